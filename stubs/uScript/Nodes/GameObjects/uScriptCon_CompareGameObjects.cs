// Stand-in for uScript's Compare GameObjects condition: Same when both sockets hold the same GameObject (or, when
// asked, GameObjects with the same tag or the same name), Different otherwise.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[FriendlyName("Compare GameObjects", "Compares two GameObjects and outputs Same or Different.")]
[NodeToolTip("Compares two GameObjects and outputs Same or Different.")]
public class uScriptCon_CompareGameObjects : uScriptLogic
{
    private bool m_CompareValue = false;

    public bool Same { get { return m_CompareValue; } }

    public bool Different { get { return !m_CompareValue; } }

    public void In(
        [FriendlyName("A", "First GameObject.")]
        GameObject A,

        [FriendlyName("B", "Second GameObject.")]
        GameObject B,

        [FriendlyName("Compare By Tag", "GameObjects with the same tag count as the same.")]
        [SocketState(false, false)]
        bool CompareByTag,

        [FriendlyName("Compare By Name", "GameObjects with the same name count as the same.")]
        [SocketState(false, false)]
        bool CompareByName,

        [FriendlyName("Report Null", "When True, a missing GameObject makes the result Different, even if both are missing.")]
        [SocketState(false, false)]
        bool ReportNull)
    {
        bool aMissing = A == null, bMissing = B == null;
        if (aMissing || bMissing)
        {
            m_CompareValue = !ReportNull && aMissing && bMissing;
            return;
        }
        m_CompareValue = A == B
            || (CompareByTag && A.tag == B.tag)
            || (CompareByName && A.name == B.name);
    }

    /// <summary>In with the results bound to out sockets, as some graphs wire it: Same, Different, and NullSame when both are missing.</summary>
    public void In(GameObject A, GameObject B, out bool Same, out bool Different, out bool NullSame)
    {
        In(A, B, false, false, false);
        Same = m_CompareValue;
        Different = !m_CompareValue;
        NullSame = A == null && B == null;
    }
}
