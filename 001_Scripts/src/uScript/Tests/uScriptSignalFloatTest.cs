using UnityEngine;

/// <summary>
/// Component to send a float signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal Float")]
public class uScriptSignalFloatTest : uScriptSignalTest
{
    public float signalValue;
}
