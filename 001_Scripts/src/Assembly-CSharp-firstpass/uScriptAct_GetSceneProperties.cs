/*
 * Graph action node that unpacks a Scene value into its build index, name, asset path, loaded flag
 * and root object count as separate outputs; Out is always true.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by Sample Studio")]
[NodePath("Actions/Application")]
[FriendlyNameAttribute("Get Scene Properties", "Gets the properties of a Scene structure.")]
[NodeToolTip("Gets the properties of a Scene structure.")]
public class uScriptAct_GetSceneProperties : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Scene", "The input Scene to get the properties from.")] Scene scene,
                   [FriendlyNameAttribute("Index", "The index with the scene list defined in the Build Settings.")] out int index,
                   [FriendlyNameAttribute("Name", "The name of the Scene.")] out string sceneName,
                   [FriendlyNameAttribute("Path", "The file path to the Scene relative to the project's root.")] out string scenePath,
                   [FriendlyNameAttribute("Is Loaded", "Indicates whether the Scene is currently loaded.")] out bool isLoaded,
                   [FriendlyNameAttribute("Root Count", "The number of Game Objects that exist at the root level of the Scene.")] out int rootCount)
    {
        // buildIndex is -1 for a scene that is not in build settings, so this output is not always
        // a usable index for the index-lookup node.
        index = scene.buildIndex;
        sceneName = scene.name;
        scenePath = scene.path;
        isLoaded = scene.isLoaded;
        // rootCount counts only top-level Game Objects, not their children.
        rootCount = scene.rootCount;
    }
}
