using UnityEngine;

/// <summary>
/// Component to send a boolean signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal Bool")]
public class uScriptSignalBoolTest : uScriptSignalTest
{
    #region Unity Fields
	public bool signalValue;
	#endregion
}
