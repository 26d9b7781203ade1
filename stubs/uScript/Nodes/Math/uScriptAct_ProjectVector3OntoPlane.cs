// Stand-in for uScript's "Project Vector3 Onto Plane" action node (Actions/Math/Vector3): projects a Vector3 onto the plane with the given normal.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Projects a Vector3 onto the plane with the given normal.")]
[FriendlyName("Project Vector3 Onto Plane", "Projects a Vector3 onto the plane with the given normal.")]
public class uScriptAct_ProjectVector3OntoPlane : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Vector")] Vector3 Vector, [FriendlyName("Plane Normal")] Vector3 PlaneNormal, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = Vector3.ProjectOnPlane(Vector, PlaneNormal);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Vector, Vector3 PlaneNormal, ref T0 Result)
    {
        Vector3 _Result;
        In(Vector, PlaneNormal, out _Result);
        Result = (T0)(object)_Result;
    }
}
