/*
 * Starts loading persistent data and reports completion through uScript's driven update. In calls
 * Load unless the data is already loaded and no force was requested, and fires Out immediately.
 * DrivenUpdate keeps returning true while loading is under way. It returns true once more on the
 * first call where loading has finished, and at that point Loaded becomes true. OnDisable clears
 * all flags so the next In starts fresh.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Node: Load persistent data manually if the option to Load At Launch is not used.
/// NOTE - this is a long running action. uScript will pause until it completes.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Loads all persistent data into memory.")]
[FriendlyName("Load Persistent Data", 
      "Loads all persistent data into memory.")]
public class uScriptAct_LoadPersistentData : uScriptLogic
{
   public void In([FriendlyName("Force Load", "(optional) Force the loading of persistent data. If false then data will not be reload if it has already been loaed.")]
                   [DefaultValue(false)]bool forceLoad)
   {               
       loading = loadingFinished = false; 
       // A null instance skips Load, but Out still fires. DrivenUpdate then finds no instance and
       // finishes on its first call.
       if (PersistentData.Instance != null)
       {
            if (!PersistentData.Instance.Loaded || forceLoad)
             {
                    PersistentData.Instance.Load();
                    loading = true;        
             }
        }
        // Out is only true until the first DrivenUpdate clears it.
        immediateOut = true;
   }
    
    [Driven]
   public bool DrivenUpdate()
   {
       immediateOut = false;
       // Recomputed from the store on every call, so the loading value set in In is only a
       // starting point.
       loading = PersistentData.InstanceExists && !PersistentData.Instance.Loaded;
        // Entered exactly once per In. Even when Load was skipped because data was already loaded,
        // the first driven call still sets Loaded and returns true.
        if (!loading && !loadingFinished)
        {
            loadingFinished = true;
            return true;
        }

        // After the finishing call, this returns false and the node stops being driven.
        return loading;
   }

   public void OnDisable()
   {
       immediateOut = false;
       loading = loadingFinished = false;
   }

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    public bool Loaded
    {
        get
        {
            return loadingFinished;
        }
    }

    bool immediateOut, loading, loadingFinished;
}
