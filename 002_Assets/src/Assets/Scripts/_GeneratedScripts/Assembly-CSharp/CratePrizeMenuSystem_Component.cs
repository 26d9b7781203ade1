/*
 * Hosts a CratePrizeMenuSystem graph on a Unity GameObject. Each component creates its own graph
 * instance and relays Unity's lifecycle messages to it, including Update. In Awake it binds the
 * graph to this GameObject and checks the uScript runtime version.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CratePrizeMenuSystem")]
public class CratePrizeMenuSystem_Component : uScriptCode {
    public CratePrizeMenuSystem ExposedVariables = new CratePrizeMenuSystem();

    public CratePrizeMenuSystem_Component() {
    }

    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The check runs after the graph's Awake and SetParent, so those have already run even
        // when the versions differ.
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
