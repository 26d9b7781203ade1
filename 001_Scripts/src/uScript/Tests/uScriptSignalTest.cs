using UnityEngine;

/// <summary>
/// Component to send a null signal to the receiving GameObject.
/// </summary>
[AddComponentMenu("uScript/Test/Send Signal")]
public class uScriptSignalTest : MonoBehaviour
{
    /// <summary>
    /// The GameObject to send the signal to.
    /// </summary>
    public GameObject objectToSignal;

    /// <summary>
    /// The name of the signal event to send.
    /// </summary>
    public string signalName;

    /// <summary>
    /// flag to indicate if signal receivers should be added at runtime
    /// </summary>
    public bool addReceiveSignalComponents;
}
