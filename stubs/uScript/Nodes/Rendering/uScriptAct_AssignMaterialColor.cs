// Stand-in for uScript's Assign Material Color node: sets the colour of one material slot of each target's Renderer.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Materials")]
[FriendlyName("Assign Material Color", "Sets the colour of a material of the target GameObjects' renderers.")]
[NodeToolTip("Sets the colour of a material of the target GameObjects' renderers.")]
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject(s) with a Renderer.")]
        GameObject[] Target,

        [FriendlyName("Color", "The colour to assign.")]
        Color MatColor,

        [FriendlyName("Material Index", "Which of the renderer's materials to colour.")]
        [SocketState(false, false)]
        int MatIndex)
    {
        if (Target == null) return;
        foreach (GameObject t in Target)
        {
            Renderer r = t == null ? null : t.GetComponent<Renderer>();
            if (r == null) continue;
            Material[] materials = r.materials;
            if (MatIndex >= 0 && MatIndex < materials.Length && materials[MatIndex] != null) materials[MatIndex].color = MatColor;
        }
    }
}
