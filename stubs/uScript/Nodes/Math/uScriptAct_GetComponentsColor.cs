// Stand-in for uScript's "Get Components Color" action node (Actions/Math/Color): gets the red, green, blue and alpha of a Color.
using System;
using UnityEngine;

[NodePath("Actions/Math/Color")]
[NodeToolTip("Gets the red, green, blue and alpha of a Color.")]
[FriendlyName("Get Components Color", "Gets the red, green, blue and alpha of a Color.")]
public class uScriptAct_GetComponentsColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Input")] Color Input, [FriendlyName("R")] out float R, [FriendlyName("G")] out float G, [FriendlyName("B")] out float B, [FriendlyName("A")] out float A)
    {
        R = Input.r;
        G = Input.g;
        B = Input.b;
        A = Input.a;
    }

    /// <summary>In with the R, G, B, A sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1, T2, T3>(Color Input, ref T0 R, ref T1 G, ref T2 B, ref T3 A)
    {
        float _R;
        float _G;
        float _B;
        float _A;
        In(Input, out _R, out _G, out _B, out _A);
        R = (T0)(object)_R;
        G = (T1)(object)_G;
        B = (T2)(object)_B;
        A = (T3)(object)_A;
    }
}
