/*
 * Writes the in-memory persistent data to storage through the shared instance, passing the force
 * flag along.
 */
using System;

/// <summary>
/// uScript Action Node: Saves persistent data to storage.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Save all persistent data in memory to storage.")]
[FriendlyName("Save Persistent Data", 
      "Save all persistent data in memory to storage.")]
public class uScriptAct_SavePersistentData : uScriptLogic
{   
    public void In([FriendlyName("Force Save", "(optional) Force the saving of persistent data. If false then data will only be saved if it has been modified.")] 
                   [DefaultValue(false)] bool forceSave)
    {
        // If the data was never loaded, only a forced save proceeds.
        if (PersistentData.InstanceExists && (PersistentData.Instance.Loaded || forceSave))
        {
            PersistentData.Instance.Save(forceSave);    
        }
    }
    
    public bool Out
    {
        get
        {
            return true;
        }
    }
}
