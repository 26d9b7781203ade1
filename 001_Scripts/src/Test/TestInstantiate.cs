using UnityEngine;
using System.Collections.Generic;

/* This script will instantiate the source objects within this object's bounds at load time. If you want more
 * or less instantiations of this object, change the counts and offsets to suite your need. Use the probability
 * field to set the chance of that object to spawn.
 */
[AddComponentMenu("Scripts/Test/Test Instantiate")]
public class TestInstantiate:MonoBehaviour
{
	public int countX = 1;
	public int countY = 1;
	public int countZ = 1;
	public float offsetX = 1f;
	public float offsetY = 1f;
	public float offsetZ = 1f;
	public Source[] sources;
	public Shape shape;
	public Vector3 origin;
	public bool hollow = false;
	public bool disableSource = false;
	
	public enum Shape
	{
		Cube,
		Diamond
	}
	
	private List<Source> sortedSources;
	
	void Start()
	{
		if(sources != null && sources.Length > 0)
		{
			sortedSources = new List<Source>(sources);
			sortedSources.Sort();
			
			for(int i = 0; i < countY; i++)
			{
				float rowPercent = (float)(i < countY/2? i * 2 : (countY - i) * 2)/(float)countY;
				int countZTrim = (shape == Shape.Cube? countZ : Mathf.RoundToInt(countZ * rowPercent));
				int zStart = shape == Shape.Cube? 0 : 0;
				
				for(int j = zStart; j < countZTrim; j++)
				{
					int countXTrim = (shape == Shape.Cube? countX : Mathf.RoundToInt(countX * rowPercent));
					int xStart = shape == Shape.Cube? 0 : 0;
					
					for (int k = xStart; k < countXTrim; k++)
					{
						if (hollow && i != 0 && i != (countY - 1) && (j != zStart) && (j != countZTrim - 1) &&
							k != xStart && k != countXTrim - 1)
						{
							continue;
						}
							
						// Calculate position
						Vector3 pos = origin;
						pos.x += offsetX * (k - countXTrim/2);
						pos.y += offsetY * (i - countY/2);
						pos.z += offsetZ * (j - countZTrim/2);
						
						// Instantiate and initialize object
						float randProb = Random.value;
						for (int l = 0; l < sortedSources.Count; l++)
						{
							if (randProb <= sortedSources[l].probability && 
							    sortedSources[l].instanceCount < sortedSources[l].instanceMax)
							{
								GameObject go = (GameObject)Instantiate(sortedSources[l].source, pos, 
								                                        Quaternion.identity);
								go.SetActive(true);
								sortedSources[l].instanceCount ++;
								break;
							}
						}
					}				
				}
			}
			
			if (disableSource)
			{
				for (int m = 0; m < sortedSources.Count; m++)
				{
					sortedSources[m].source.SetActive(false);
				}
			}
		}
	}
	
	[System.Serializable]
	public class Source:System.IComparable
	{
		public GameObject source;
		public int instanceMax;
		[HideInInspector]
		public int instanceCount = 0;
		public float probability = 1f;
		
		/* Implement ordering logic based on probability. So if item A has probability 0.9 and item B
		 * has probability 0.5 item A comes after B. If item C has probability 0.7 then list should be
		 * in the order B, C then A.
		 */
		public int CompareTo(object obj)
		{
			Source other = obj as Source;
			if (other == null)
			{
				return 1;
			}
			if (this.probability < other.probability)
			{
				return -1;
			}
			else if (this.probability > other.probability)
			{
				return 1;
			}
			return 0;
		}
	}
}
