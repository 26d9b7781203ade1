using UnityEngine;

/// <summary>
/// Component to send a Vector3 signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal Vector3")]
public class uScriptSignalVector3Test : uScriptSignalTest
{
    public Vector3 signalValue;
}
