// Stand-in for uScript's "Math Constants" action node (Actions/Math/Float): gets the constants 0, 0.5, 1, 2 and Pi.
using System;
using UnityEngine;

/// <summary>
/// Writes five fixed float constants to its outputs, Pi from Mathf.PI.
/// </summary>
[NodePath("Actions/Math/Float")]
[NodeToolTip("Gets the constants 0, 0.5, 1, 2 and Pi.")]
[FriendlyName("Math Constants", "Gets the constants 0, 0.5, 1, 2 and Pi.")]
public class uScriptAct_MathConstants : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Zero")] out float Zero, [FriendlyName("Half")] out float Half, [FriendlyName("One")] out float One, [FriendlyName("Two")] out float Two, [FriendlyName("Pi")] out float Pi)
    {
        Zero = 0f;
        Half = 0.5f;
        One = 1f;
        Two = 2f;
        Pi = Mathf.PI;
    }
}
