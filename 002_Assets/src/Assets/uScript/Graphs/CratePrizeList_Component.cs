/*
 * Hosts the CratePrizeList uScript graph as a component. It exposes the PrizeList,
 * RarityGroupList, DupeList and four RarityChance arrays as properties that read and write the
 * graph's members of the same names. Awake initializes the graph, binds it to this GameObject and
 * checks the runtime version. Start, OnEnable, OnDisable and OnDestroy pass straight through, and
 * no Update is forwarded, so the graph gets no per-frame call from here.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CratePrizeList")]
public class CratePrizeList_Component : uScriptCode {
    public CratePrizeList ExposedVariables = new CratePrizeList();

    public CratePrizeList_Component() {
    }

    /// <summary>
    /// Assigning here replaces the graph's DupeList with the given array.
    /// </summary>
    public int[] DupeList {
        get {
            return ExposedVariables.DupeList;
        }

        set {
            ExposedVariables.DupeList = value;
        }
    }

    public UnityEngine.GameObject[] PrizeList {
        get {
            return ExposedVariables.PrizeList;
        }

        set {
            ExposedVariables.PrizeList = value;
        }
    }

    /// <summary>
    /// Each of the four RarityChance arrays forwards to its own graph member, so setting one does
    /// not touch the others.
    /// </summary>
    public float[] RarityChance1Common {
        get {
            return ExposedVariables.RarityChance1Common;
        }

        set {
            ExposedVariables.RarityChance1Common = value;
        }
    }

    public float[] RarityChance2Rare {
        get {
            return ExposedVariables.RarityChance2Rare;
        }

        set {
            ExposedVariables.RarityChance2Rare = value;
        }
    }

    public float[] RarityChance3Epic {
        get {
            return ExposedVariables.RarityChance3Epic;
        }

        set {
            ExposedVariables.RarityChance3Epic = value;
        }
    }

    public float[] RarityChance4Legendary {
        get {
            return ExposedVariables.RarityChance4Legendary;
        }

        set {
            ExposedVariables.RarityChance4Legendary = value;
        }
    }

    public UnityEngine.GameObject[] RarityGroupList {
        get {
            return ExposedVariables.RarityGroupList;
        }

        set {
            ExposedVariables.RarityGroupList = value;
        }
    }

    /// <summary>
    /// The graph's Awake and SetParent run before the version check. On a mismatch the graph
    /// reference becomes null and Debug.Break pauses the editor.
    /// </summary>
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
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

    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
