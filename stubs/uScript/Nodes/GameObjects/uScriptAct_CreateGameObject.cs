// Stand-in for uScript's Create GameObject node: a new, empty GameObject with the given name at the given position.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Create GameObject", "Creates a new empty GameObject with the given name at the given position.")]
[NodeToolTip("Creates a new empty GameObject with the given name at the given position.")]
public class uScriptAct_CreateGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Name", "The name of the new GameObject.")]
        string Name,

        [FriendlyName("Position", "The world position of the new GameObject.")]
        Vector3 Position,

        [FriendlyName("Created GameObject", "The GameObject created.")]
        out GameObject NewGameObject)
    {
        NewGameObject = new GameObject(string.IsNullOrEmpty(Name) ? "GameObject" : Name);
        NewGameObject.transform.position = Position;
    }

    /// <summary>In with the Created GameObject socket that some graphs bind by ref.</summary>
    public void In<T0>(string Name, Vector3 Position, ref T0 NewGameObject)
    {
        GameObject _NewGameObject;
        In(Name, Position, out _NewGameObject);
        NewGameObject = (T0)(object)_NewGameObject;
    }
}
