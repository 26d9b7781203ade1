using UnityEngine;

/// <summary>
/// Component to send a string signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal String")]
public class uScriptSignalStringTest : uScriptSignalTest
{
    public string signalValue;
}
