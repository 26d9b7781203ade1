/**
 * Serves as a generic singleton class base, included here because the DefaultAsset version generates a build error
 * when embedded within core assemblies such as persistent data.
 */

using System;

/// <summary>
/// Singleton class.
/// </summary>
public class SingletonClass<classType>:IDisposable where classType:class, IDisposable, new()
{
	protected static classType instance = null;
	
	/// <summary>
	/// Initializes a new instance of the <see cref="SingletonClass`1"/> class when called.
	/// </summary>
	protected SingletonClass()
	{
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="SingletonClass`1"/> class if it has not been already, 
	/// and returns that singleton instance.
	/// </summary>
	public static classType Instance
	{
		get
		{
			if(instance == null)
			{
				instance = new classType();
			}
			return instance;
		}
	}

	/// <summary>
	/// Disposes the object.
	/// </summary>
	public virtual void Dispose()
	{
	}

	/// <summary>
	/// Gets a value indicating whether this instance exists.
	/// </summary>
	/// <value>
	/// <c>true</c> if this instance exists; otherwise, <c>false</c>.
	/// </value>
	public static bool InstanceExists
	{
		get{ return instance != null; }
	}

	/// <summary>
	/// Resets the instance of the singleton class.
	/// </summary>
	public static void ResetInstance()
	{
		if(instance != null)
		{
			instance.Dispose();
		}
        instance = null;
	}
}
