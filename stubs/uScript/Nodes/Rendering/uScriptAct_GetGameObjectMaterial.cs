// Stand-in for uScript's Get GameObject Material node: one of the materials of a GameObject's Renderer (its own copy, or the shared one).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Materials")]
[FriendlyName("Get GameObject Material", "Gets a material of the target's Renderer.")]
[NodeToolTip("Gets a material of the target's Renderer.")]
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with a Renderer.")]
        GameObject Target,

        [FriendlyName("Material Index", "Which of the renderer's materials.")]
        int MaterialIndex,

        [FriendlyName("Material", "The material (none when there is no such one).")]
        out Material Material,

        [FriendlyName("Shared", "When True, the shared material is given instead of the renderer's own copy.")]
        [SocketState(false, false)]
        bool Shared)
    {
        Material = null;
        Renderer r = Target == null ? null : Target.GetComponent<Renderer>();
        if (r == null) return;
        Material[] materials = Shared ? r.sharedMaterials : r.materials;
        if (MaterialIndex >= 0 && MaterialIndex < materials.Length) Material = materials[MaterialIndex];
    }

    /// <summary>The active (first) material of the target's Renderer, with its index, and whether none was found.</summary>
    public void In(GameObject Target, out int MaterialIndex, out Material Material, out bool MaterialNotFound)
    {
        MaterialIndex = 0;
        In(Target, MaterialIndex, out Material, false);
        MaterialNotFound = Material == null;
    }
}
