// Stand-in for uScript's "Set Components Color" action node (Actions/Math/Color): makes a Color of red, green, blue and alpha, the values given as 0 to 255 when asked.
using System;
using UnityEngine;

[NodePath("Actions/Math/Color")]
[NodeToolTip("Makes a Color of red, green, blue and alpha, the values given as 0 to 255 when asked.")]
[FriendlyName("Set Components Color", "Makes a Color of red, green, blue and alpha, the values given as 0 to 255 when asked.")]
public class uScriptAct_SetComponentsColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("R")] float R, [FriendlyName("G")] float G, [FriendlyName("B")] float B, [FriendlyName("A")] float A, [FriendlyName("Use255 Range")] bool Use255Range, [FriendlyName("Output")] out Color Output)
    {
        float scale = Use255Range ? 1f / 255f : 1f;
        Output = new Color(R * scale, G * scale, B * scale, A * scale);
    }

    /// <summary>In with the Output sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float R, float G, float B, float A, bool Use255Range, ref T0 Output)
    {
        Color _Output;
        In(R, G, B, A, Use255Range, out _Output);
        Output = (T0)(object)_Output;
    }
}
