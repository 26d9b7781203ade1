// Stand-in for uScript's Load Texture2D node: loads a Texture2D from the Resources folders by its path.
using System;
using UnityEngine;

[NodePath("Actions/Assets")]
[FriendlyName("Load Texture2D", "Loads a Texture2D from a Resources folder.")]
[NodeToolTip("Loads a Texture2D from a Resources folder.")]
public class uScriptAct_LoadTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Asset Path", "The texture's path under a Resources folder, without extension.")]
        string name,

        [FriendlyName("Loaded Asset", "The Texture2D loaded (none if there is no such texture).")]
        out Texture2D textureFile)
    {
        textureFile = Resources.Load<Texture2D>(name);
    }

    public void In(out Texture2D textureFile, string name)
    {
        In(name, out textureFile);
    }

    public void In(string name, out Texture textureFile)
    {
        Texture2D loaded;
        In(name, out loaded);
        textureFile = loaded;
    }
}
