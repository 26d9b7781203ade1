/*
 * Exposes a GarageMenuCameraControl graph instance as a Unity component. Each property reads or
 * writes the matching field on ExposedVariables, and each Unity lifecycle message is forwarded to
 * the method of the same name on that instance. Awake prepares the graph and binds it to this
 * GameObject before the runtime version check. Unity calls Awake before OnEnable and Start, so the
 * graph is set up before any other forwarded call.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GarageMenuCameraControl")]
public class GarageMenuCameraControl_Component : uScriptCode {
    public GarageMenuCameraControl ExposedVariables = new GarageMenuCameraControl();

    public GarageMenuCameraControl_Component() {
    }

    /// <summary>
    /// The properties store nothing themselves: values set in the Inspector or from code land
    /// directly on the graph instance, so the component and the graph always agree.
    /// </summary>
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

    public GameObject MenuRoot {
        get {
            return ExposedVariables.MenuRoot;
        }

        set {
            ExposedVariables.MenuRoot = value;
        }
    }

    public GameObject ModelMeshPreview {
        get {
            return ExposedVariables.ModelMeshPreview;
        }

        set {
            ExposedVariables.ModelMeshPreview = value;
        }
    }

    public int ModelMeshTweenGroup {
        get {
            return ExposedVariables.ModelMeshTweenGroup;
        }

        set {
            ExposedVariables.ModelMeshTweenGroup = value;
        }
    }

    public float TransitionDuration {
        get {
            return ExposedVariables.TransitionDuration;
        }

        set {
            ExposedVariables.TransitionDuration = value;
        }
    }

    public GameObject UICamera3D {
        get {
            return ExposedVariables.UICamera3D;
        }

        set {
            ExposedVariables.UICamera3D = value;
        }
    }

    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // If the runtime version differs from the one this class expects, the error is logged, the
        // graph instance is dropped and Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start() {
        ExposedVariables.Start();
    }

    private void OnEnable() {
        ExposedVariables.OnEnable();
    }

    private void OnDisable() {
        ExposedVariables.OnDisable();
    }

    private void Update() {
        ExposedVariables.Update();
    }

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
