using UnityEngine;
using System.Collections.Generic;

/* This script will activate and deactivate a child widgets based on their distance from the panel.
 * This prevents the widget from rendering outside the clipping bounds of the panel.
 */
[AddComponentMenu( "NGUI/Interaction/Activate At Distance From Panel" )]
public class UIActivateAtDistanceFromPanel:MonoBehaviour
{
	public Vector2 distanceFromPanel; 
	// I do not want my children to become deformed if they are using Resize layout.
	public bool frameDelayedChildWidgetList;
	// If your scrollview is disabled, you need to update the bounds yourself to prevent jitters.
	public bool invalidateScrollViewBoundsOnChange;
	private UIPanel panel;
	private UIScrollView scrollView;
	private List<UIWidget> childList = new List<UIWidget>();

	#region MonoBehaviour API
	void Start()
	{
		panel = NGUITools.FindInParents<UIPanel>( transform );
		if( panel == null )
		{	// We don't need to run scripts if there is no panel.
			enabled = false;
		}
		else
		{
			scrollView = panel.GetComponent<UIScrollView>();
		}
	}

	void OnDisable()
	{
		childList.Clear();
	}

	void LateUpdate()
	{
		if( panel != null )
		{
			if( distanceFromPanel.x > 0f || distanceFromPanel.y > 0f )
			{
				bool childActiveStateChanged = false;
				// Create default vectors from our worldcorners that will ensure failure should we not reset our cache.
				Vector3 vParentMin = new Vector3( float.MaxValue, float.MaxValue, float.MaxValue );
				Vector3 vParentMax = new Vector3( float.MinValue, float.MinValue, float.MinValue );
				Vector3 vChildMin = new Vector3( float.MaxValue, float.MaxValue, float.MaxValue );
				Vector3 vChildMax = new Vector3( float.MinValue, float.MinValue, float.MinValue );
				// If we want delayed updates on our children, we store them in the delayed list
				// and compare the frames between them.
				if( !frameDelayedChildWidgetList )
				{
					UpdateChildWidgetList();
				}
				// Cache our parent's world corners then cache our first child.
				CalculateMinMax( panel.worldCorners, ref vParentMin, ref vParentMax );
				UIWidget child = null;
				for( int i = 0, c = childList.Count; i < c; i++ )
				{
					child = childList[ i ];
					if( child != null )
					{
						CalculateMinMax( child.worldCorners, ref vChildMin, ref vChildMax );
						if( distanceFromPanel.x > 0f )
						{
							float distance = Mathf.Max( vParentMin.x - vChildMax.x, vChildMin.x - vParentMax.x );
							if( distance > distanceFromPanel.x )
							{
								if( child.gameObject.activeSelf )
								{
									child.gameObject.SetActive( false );
									childActiveStateChanged = true;
								}
							}
							else if( !child.gameObject.activeSelf )
							{
								child.gameObject.SetActive( true );
								childActiveStateChanged = true;
							}
						}
						else if( distanceFromPanel.y > 0f )
						{
							float distance = Mathf.Max( vParentMin.y - vChildMax.y, vChildMin.y - vParentMax.y );
							if( distance > distanceFromPanel.y )
							{
								if( child.gameObject.activeSelf )
								{
									child.gameObject.SetActive( false );
									childActiveStateChanged = true;
								}
							}
							else if( !child.gameObject.activeSelf )
							{
								child.gameObject.SetActive( true );
								childActiveStateChanged = true;
							}
						}
					}
				}

				if( childActiveStateChanged && scrollView != null && invalidateScrollViewBoundsOnChange )
				{
					scrollView.InvalidateBounds();
				}
				// If we have a delayed list, now is the time to update it.
				if( frameDelayedChildWidgetList )
				{
					UpdateChildWidgetList();
				}
			}
		}
	}
	#endregion

	private void UpdateChildWidgetList()
	{
		Transform tr = transform;
		UIWidget child = null;
		childList.Clear();
		for( int i = 0, c = tr.childCount; i < c; i++ )
		{
			child = tr.GetChild( i ).GetComponent<UIWidget>();
			if( child != null )
			{
				childList.Add( child );
			}
		}
	}

	private void CalculateMinMax( Vector3[] corners, ref Vector3 vMin, ref Vector3 vMax )
	{
		vMin.Set( float.MaxValue, float.MaxValue, float.MaxValue );
		vMax.Set( float.MinValue, float.MinValue, float.MinValue );
		Vector3 current;
		for( int j = 0; j < 4; j++ )
		{
			current = corners[ j ];
			vMax = Vector3.Max( current, vMax );
			vMin = Vector3.Min( current, vMin );
		}
	}
}
