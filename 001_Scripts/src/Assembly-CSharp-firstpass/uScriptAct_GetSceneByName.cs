/*
 * Graph action node that returns the scene matching a given name, or the active scene when the
 * name is null or empty; Out is always true.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2018 by Sample Studio")]
[NodePath("Actions/Application")]
[FriendlyNameAttribute("Get Scene With Name", "Gets a Scene with the specified name from the Scene Manager's Scene list as defined by the editor Build Settings.")]
[NodeToolTip("Gets a Scene with the specified name from the Scene Manager's Scene list as defined by the editor Build Settings.")]
public class uScriptAct_GetSceneByName : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Name", "The name of the desired Scene within the Scene Manager's Scene list.")] string name,
                   [FriendlyNameAttribute("Scene", "The Scene at the specified index.")] out Scene scene)
    {
        if (string.IsNullOrEmpty(name))
        {
            scene = SceneManager.GetActiveScene();
        }
        else
        {
            // Any non-empty name goes straight to SceneManager, so a name with no match yields
            // whatever Scene value SceneManager returns rather than the active-scene fallback.
            scene = SceneManager.GetSceneByName(name);
        }
    }
}
