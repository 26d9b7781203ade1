/*
 * Declares a Draw Mesh node with two named inputs, Add Draw Call and Remove Draw Call, which take
 * the same mesh, colors, wireframe flag, lifetime and owner parameters. The node also overrides
 * SetParent and defines an OnDisable method.
 */
using UnityEngine;
using System;
using System.ComponentModel;

[FriendlyName("Draw Mesh", "Draws an editor scene view only mesh for visual debugging.")]
[NodePath("Actions/Editor Only/Gizmos")]
[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodeToolTip("Draws an editor scene view only mesh for visual debugging.")]
public class uScriptAct_Gizmo_DrawMesh : uScriptLogic
{
    /// <summary>
    /// Out is constant true whichever input fired.
    /// </summary>
    public bool Out { get { return true; } }
    
    [FriendlyName("Add Draw Call")]
    public void AddDrawCall([FriendlyName("Mesh", "The mesh to be drawn as a gizmo.")] Mesh GizmoMesh, [FriendlyName("Color", "The color to be applied to the gizmo.")] Color GizmoColor, [FriendlyName("Color Final", "If a lifetime is defined for this gizmo draw call then the actual gizmo color will interpolate from Color to this color by the end of its life.")] [SocketState(false, false)] Color GizmoColorEndOfLife, [FriendlyName("Wireframe", "Should the gizmo be drawn in wireframe mode.")] [SocketState(false, false)] bool Wireframe, [FriendlyName("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")] [SocketState(false, false)] float Lifetime, [FriendlyName("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo.")] [SocketState(false, false)] GameObject Owner)
    {
    }
    
    /// <summary>
    /// Remove Draw Call declares the same parameter list and labels as Add Draw Call, so a graph
    /// can wire the same values into either input.
    /// </summary>
    [FriendlyName("Remove Draw Call")]
    public void RemoveDrawCall([FriendlyName("Mesh", "The mesh to be drawn as a gizmo.")] Mesh GizmoMesh, [FriendlyName("Color", "The color to be applied to the gizmo.")] Color GizmoColor, [FriendlyName("Color Final", "If a lifetime is defined for this gizmo draw call then the actual gizmo color will interpolate from Color to this color by the end of its life.")] [SocketState(false, false)] Color GizmoColorEndOfLife, [FriendlyName("Wireframe", "Should the gizmo be drawn in wireframe mode.")] [SocketState(false, false)] bool Wireframe, [FriendlyName("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")] [SocketState(false, false)] float Lifetime, [FriendlyName("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo.")] [SocketState(false, false)] GameObject Owner)
    {
    }
    
    public override void SetParent(GameObject parent)
    {
    }
    
    public void OnDisable()
    {
    }
}
