/**
 * Serves as an Event Parameter for PersistentData Events.
 */
using System;

/// <summary>
/// Event args for persistent data.
/// </summary>
public class PersistentDataEventArgs<dataType>:EventArgs
{
	private string stringKey;
	private dataType previousValue;
	private dataType currentValue;

	/// <summary>
	/// Initializes a new instance of the <see cref="PersistentDataEventArgs`1"/> class.
	/// </summary>
	public PersistentDataEventArgs()
	{
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="PersistentDataEventArgs`1"/> class.
	/// </summary>
	/// <param name='key'>
	/// Key to compare.
	/// </param>
	/// <param name='previous'>
	/// Previous value of the data.
	/// </param>
	/// <param name='current'>
	/// Current value of the data.
	/// </param>
	public PersistentDataEventArgs(string key, dataType previous, dataType current)
	{
		this.stringKey = key;
		this.currentValue = current;
		this.previousValue = previous;
	}
	
	/// <summary>
	/// Gets the associated data key.
	/// </summary>
	/// <value>
	/// The key.
	/// </value>
	[FriendlyName("Key", "The Persistent Data key associated with the value that was modified.")]
	public string Key
	{
		get{ return this.stringKey; }
	}
	
	/// <summary>
	/// Gets the previous value.
	/// </summary>
	/// <value>
	/// The previous value.
	/// </value>
	[FriendlyName("Previous Value", "The value of the persistent data that was modified prior to the modification.")]
	public dataType PreviousValue
	{
		get{ return this.previousValue; }
	}
	
	/// <summary>
	/// Gets the current value.
	/// </summary>
	/// <value>
	/// The current value.
	/// </value>
	[FriendlyName("Current Value", "The value of the persistent data that was modified after the modification.")]
	public dataType CurrentValue
	{
		get{ return this.currentValue; }
	}
	
	/// <summary>
	/// Sets the specified key parameter for comparison.
	/// </summary>
	/// <param name='key'>
	/// Key.
	/// </param>
	/// <param name='previous'>
	/// Previous.
	/// </param>
	/// <param name='current'>
	/// Current.
	/// </param>
	public void Set(string key, dataType previous, dataType current)
	{
	    this.stringKey = key;
	    this.currentValue = current;
	    this.previousValue = previous;
	}
}
