using UnityEngine;

/// <summary>
/// Component to send a integer signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal Int")]
public class uScriptSignalIntTest : uScriptSignalTest
{
    public int signalValue;
}
