using UnityEngine;

/// <summary>
/// Component to send a color signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal Color")]
public class uScriptSignalColorTest : uScriptSignalTest
{
    public Color signalValue;
}
