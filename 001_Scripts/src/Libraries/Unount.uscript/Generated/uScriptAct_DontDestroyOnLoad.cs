using System;
using UnityEngine;


/// <summary>
/// uScript Action Sets DontDestroyOnLoad on an object so it will not be destroyed automatically when loading a new scene. If the object is a component or GameObject then its entire transform hierarchy will not be destroyed either.
/// </summary>
[NodeCopyright("Copyright 2011 by Example Toolworks")]
[FriendlyNameAttribute("Don't Destroy On Load", "Sets DontDestroyOnLoad on an object so it will not be destroyed automatically when loading a new scene. If the object is a component or GameObject then its entire transform hierarchy will not be destroyed either.")]
[NodePath("Actions/Level")]
[NodeToolTip("Sets DontDestroyOnLoad on an object so it will not be destroyed automatically when loading a new scene.")]
[NodeAuthor("Example Toolworks", "http://www.toolworks.example")]
[NodeHelp("http://docs.visualscript.example/#3-Working_With_uScript/3.4-Nodes.htm")]
[System.Serializable]
public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
    public bool Out { get { return true; } }
	
    public void In([FriendlyNameAttribute("Target", "The GameObject(s) or other object types you wish to set DontDestroyOnLoad on."), RequiresLink] UnityEngine.Object[] Target)
    {
        foreach (UnityEngine.Object obj in Target)
        {
            if (null != obj)
                UnityEngine.Object.DontDestroyOnLoad(obj);
        }
    }
}
