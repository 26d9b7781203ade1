// Stand-in for uScript's Overlap Sphere node: lists the GameObjects whose colliders reach into a sphere.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Overlap Sphere", "Lists the GameObjects with colliders touching or inside a sphere.")]
[NodeToolTip("Lists the GameObjects with colliders touching or inside a sphere.")]
public class uScriptAct_OverlapSphere : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Position", "The center of the sphere.")]
        Vector3 Position,

        [FriendlyName("Radius", "The radius of the sphere.")]
        float Radius,

        [FriendlyName("Layer Mask", "The layers to look on.")]
        LayerMask LayerMask,

        [FriendlyName("Include Triggers", "When True, trigger colliders count too.")]
        [SocketState(false, false)]
        bool IncludeTriggers,

        [FriendlyName("Sort By Distance", "When True, the nearest come first.")]
        [SocketState(false, false)]
        bool SortByDistance,

        [FriendlyName("GameObjects", "The GameObjects found (each once).")]
        out GameObject[] GameObjects,

        [FriendlyName("Count", "How many were found.")]
        out int Count)
    {
        var found = new List<GameObject>();
        var distances = new List<float>();
        foreach (Collider c in Physics.OverlapSphere(Position, Radius, LayerMask.value, IncludeTriggers ? QueryTriggerInteraction.Collide : QueryTriggerInteraction.Ignore))
        {
            if (found.Contains(c.gameObject)) continue;
            found.Add(c.gameObject);
            distances.Add(c.bounds.SqrDistance(Position));
        }
        GameObjects = found.ToArray();
        if (SortByDistance) Array.Sort(distances.ToArray(), GameObjects);
        Count = GameObjects.Length;
    }
}
