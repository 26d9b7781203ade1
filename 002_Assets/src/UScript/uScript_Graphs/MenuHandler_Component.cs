/*
 * Unity component that owns one MenuHandler instance and passes Unity's lifecycle calls on to it.
 * Awake initialises the instance and gives it this GameObject as parent, and Start, OnEnable,
 * OnDisable, Update and OnDestroy each call the method of the same name. Its public properties
 * read and write the matching fields of ExposedVariables directly, so a value set through the
 * component is the value the instance holds. Awake also compares the uScript runtime version and,
 * on a mismatch, logs an error, drops the instance and pauses the editor.
 */
using System;
using Object = UnityEngine.Object;

using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs/MenuHandler in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/MenuHandler")]
public class MenuHandler_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so the properties below can be used before Awake. Awake
   /// sets it to null when the version check fails.
   /// </summary>
   public MenuHandler ExposedVariables = new MenuHandler();
   public MenuHandler_Component() {
   }
   
   /// <summary>
   /// The properties keep no state of their own. Each getter and setter goes straight to the field
   /// of the same name on ExposedVariables.
   /// </summary>
   public UnityEngine.GameObject SignalOnClose {
        get {
            return ExposedVariables.SignalOnClose;
        }
        set {
            ExposedVariables.SignalOnClose = value;
        }
    }
    public UnityEngine.GameObject SignalOnOpen {
        get {
            return ExposedVariables.SignalOnOpen;
        }
        set {
            ExposedVariables.SignalOnOpen = value;
        }
    }
    public bool ContentsTweenChildren {
        get {
            return ExposedVariables.ContentsTweenChildren;
        }
        set {
            ExposedVariables.ContentsTweenChildren = value;
        }
    }
    public int ContentsTweenGroup {
        get {
            return ExposedVariables.ContentsTweenGroup;
        }
        set {
            ExposedVariables.ContentsTweenGroup = value;
        }
    }
    public UnityEngine.GameObject ContentsTweeners {
        get {
            return ExposedVariables.ContentsTweeners;
        }
        set {
            ExposedVariables.ContentsTweeners = value;
        }
    }
    public bool OpenPreviousMenuImmediately {
        get {
            return ExposedVariables.OpenPreviousMenuImmediately;
        }
        set {
            ExposedVariables.OpenPreviousMenuImmediately = value;
        }
    }
    public UnityEngine.GameObject MenuPanel {
        get {
            return ExposedVariables.MenuPanel;
        }
        set {
            ExposedVariables.MenuPanel = value;
        }
    }
    public bool MenuCloseTweenChildren {
        get {
            return ExposedVariables.MenuCloseTweenChildren;
        }
        set {
            ExposedVariables.MenuCloseTweenChildren = value;
        }
    }
    public int MenuCloseTweenGroup {
        get {
            return ExposedVariables.MenuCloseTweenGroup;
        }
        set {
            ExposedVariables.MenuCloseTweenGroup = value;
        }
    }
    public int MenuOpenTweenGroup {
        get {
            return ExposedVariables.MenuOpenTweenGroup;
        }
        set {
            ExposedVariables.MenuOpenTweenGroup = value;
        }
    }
    public UnityEngine.GameObject MenuWindowTweeners {
        get {
            return ExposedVariables.MenuWindowTweeners;
        }
        set {
            ExposedVariables.MenuWindowTweeners = value;
        }
    }
    public UnityEngine.GameObject MenuTweeners {
        get {
            return ExposedVariables.MenuTweeners;
        }
        set {
            ExposedVariables.MenuTweeners = value;
        }
    }
    public bool MenuOpenTweenChildren {
        get {
            return ExposedVariables.MenuOpenTweenChildren;
        }
        set {
            ExposedVariables.MenuOpenTweenChildren = value;
        }
    }
    public UnityEngine.GameObject SelectOnOpen {
        get {
            return ExposedVariables.SelectOnOpen;
        }
        set {
            ExposedVariables.SelectOnOpen = value;
        }
    }
    public UnityEngine.GameObject PreviousSelection {
        get {
            return ExposedVariables.PreviousSelection;
        }
        set {
            ExposedVariables.PreviousSelection = value;
        }
    }
    public bool RestorePreviousMenuSelection {
        get {
            return ExposedVariables.RestorePreviousMenuSelection;
        }
        set {
            ExposedVariables.RestorePreviousMenuSelection = value;
        }
    }
    public UnityEngine.GameObject PreviousMenu {
        get {
            return ExposedVariables.PreviousMenu;
        }
        set {
            ExposedVariables.PreviousMenu = value;
        }
    }
    void Awake() {
        // Turning useGUILayout off makes Unity skip the OnGUI layout pass for this component.
        useGUILayout = false;
        // The instance's Awake runs before SetParent, so no parent is set while that Awake runs.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Verify that the Runtime is the correct version for this class.  If not, alert the user.  Note, the version is set when the
        // class is compiled by uScript, if you edit the class you will need to recompile it with uScript in order for it to
        // contain the current runtime version.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
           // The message reports only the runtime's version string, which is read from
           // uScript_MasterComponent.Version.
           uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
           ExposedVariables = null;
           // Debug.Break pauses play mode in the Unity editor so the error is seen at once.
           Debug.Break();
        }
    }
   
   void Start() {
      // Start on the instance runs after Awake has set its parent.
      ExposedVariables.Start();
   }
   
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   //	 Called every frame by the Unity engine.  This is where most scripts
   //	 do all of their work.
   void Update() {
      // Passes the per-frame Update call on to the instance unchanged.
      ExposedVariables.Update();
   }
   
   //	 Called when the Unity engine destroys this object.
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
   
}
