using UnityEngine;

/// <summary>
/// Component to send a game object signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal Game Object")]
public class uScriptSignalGameObjectTest : uScriptSignalTest
{
    public GameObject signalValue;
}
