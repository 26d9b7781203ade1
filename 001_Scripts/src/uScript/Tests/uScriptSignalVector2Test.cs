using UnityEngine;

/// <summary>
/// Component to send a Vector2 signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal Vector2")]
public class uScriptSignalVector2Test : uScriptSignalTest
{
    public Vector2 signalValue;
}
