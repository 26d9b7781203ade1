/**
 * Serves as a generic singleton base for MonoBehaviours, beside SingletonClass for plain classes: the first instance
 * that initializes becomes the instance; a later one is a duplicate and is destroyed.
 */

using UnityEngine;

/// <summary>
/// Singleton MonoBehaviour.
/// </summary>
public class SingletonMonoBehavior<behaviorType> : MonoBehaviour where behaviorType : MonoBehaviour
{
	protected static behaviorType behaviorInstance = null;

	/// <summary>
	/// Set when the application quits: no instance is looked up any more.
	/// </summary>
	protected static bool appTerminated = false;

	/// <summary>
	/// The singleton instance: the one that initialized, else one found in the scene (null when there is none).
	/// </summary>
	public static behaviorType Instance
	{
		get
		{
			if(behaviorInstance == null && !appTerminated)
			{
				behaviorInstance = (behaviorType)Object.FindObjectOfType(typeof(behaviorType));
			}
			return behaviorInstance;
		}
	}

	/// <summary>
	/// Gets a value indicating whether this instance exists.
	/// </summary>
	public static bool InstanceExists
	{
		get{ return behaviorInstance != null; }
	}

	/// <summary>
	/// Makes this behaviour the instance if there is none yet.
	/// </summary>
	/// <returns><c>true</c> if this is the instance (and should persist); <c>false</c> if it is a duplicate.</returns>
	protected bool InitInstance()
	{
		return InitInstance(true);
	}

	/// <summary>
	/// Makes this behaviour the instance if there is none yet.
	/// </summary>
	/// <param name="destroyDuplicate">Whether a duplicate destroys itself.</param>
	protected bool InitInstance(bool destroyDuplicate)
	{
		if(behaviorInstance == null || behaviorInstance == this)
		{
			behaviorInstance = this as behaviorType;
			return true;
		}
		Debug.LogWarning("More than one " + typeof(behaviorType).Name + " in the scene: " + name + " is a duplicate.");
		if(destroyDuplicate)
		{
			Destroy(this);
		}
		return false;
	}

	/// <summary>
	/// Resets the instance of the singleton behaviour.
	/// </summary>
	public static void ResetInstance()
	{
		behaviorInstance = null;
	}
}
