/*
 * Wraps a CratePrizeItem graph so it can be added to a GameObject. Sixteen properties hand reads
 * and writes straight to the graph's fields: eight strings, three integers, one
 * PersistentData.DataType and four bools. Awake, Start, OnEnable, OnDisable and OnDestroy are
 * forwarded to the graph. No value is cached here, so the graph object is the only place the data
 * lives.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CratePrizeItem")]
public class CratePrizeItem_Component : uScriptCode {
    public CratePrizeItem ExposedVariables = new CratePrizeItem();

    /// <summary>
    /// The constructor does nothing; ExposedVariables is already built by its initializer.
    /// </summary>
    public CratePrizeItem_Component() {
    }

    public string CatLocalizeKey {
        get {
            return ExposedVariables.CatLocalizeKey;
        }

        set {
            ExposedVariables.CatLocalizeKey = value;
        }
    }

    public string Collection {
        get {
            return ExposedVariables.Collection;
        }

        set {
            ExposedVariables.Collection = value;
        }
    }

    /// <summary>
    /// Any enum value is accepted and stored on the graph unchanged.
    /// </summary>
    public PersistentData.DataType DataType {
        get {
            return ExposedVariables.DataType;
        }

        set {
            ExposedVariables.DataType = value;
        }
    }

    public string DescLocalizeKey {
        get {
            return ExposedVariables.DescLocalizeKey;
        }

        set {
            ExposedVariables.DescLocalizeKey = value;
        }
    }

    /// <summary>
    /// DescLocalizeKey2 is a separate field from DescLocalizeKey, and each setter writes only its
    /// own graph field.
    /// </summary>
    public string DescLocalizeKey2 {
        get {
            return ExposedVariables.DescLocalizeKey2;
        }

        set {
            ExposedVariables.DescLocalizeKey2 = value;
        }
    }

    public int DupeReward {
        get {
            return ExposedVariables.DupeReward;
        }

        set {
            ExposedVariables.DupeReward = value;
        }
    }

    public string IconName {
        get {
            return ExposedVariables.IconName;
        }

        set {
            ExposedVariables.IconName = value;
        }
    }

    public bool IsHovercraft {
        get {
            return ExposedVariables.IsHovercraft;
        }

        set {
            ExposedVariables.IsHovercraft = value;
        }
    }

    public bool IsUpgradeParts {
        get {
            return ExposedVariables.IsUpgradeParts;
        }

        set {
            ExposedVariables.IsUpgradeParts = value;
        }
    }

    public bool IsWeapon {
        get {
            return ExposedVariables.IsWeapon;
        }

        set {
            ExposedVariables.IsWeapon = value;
        }
    }

    public bool IsWeaponVariant {
        get {
            return ExposedVariables.IsWeaponVariant;
        }

        set {
            ExposedVariables.IsWeaponVariant = value;
        }
    }

    public string Key {
        get {
            return ExposedVariables.Key;
        }

        set {
            ExposedVariables.Key = value;
        }
    }

    public int Quantity {
        get {
            return ExposedVariables.Quantity;
        }

        set {
            ExposedVariables.Quantity = value;
        }
    }

    /// <summary>
    /// RarityIndex and RarityKey are independent fields, so setting one does not update the other.
    /// </summary>
    public int RarityIndex {
        get {
            return ExposedVariables.RarityIndex;
        }

        set {
            ExposedVariables.RarityIndex = value;
        }
    }

    public string RarityKey {
        get {
            return ExposedVariables.RarityKey;
        }

        set {
            ExposedVariables.RarityKey = value;
        }
    }

    public string VariantBaseWeapon {
        get {
            return ExposedVariables.VariantBaseWeapon;
        }

        set {
            ExposedVariables.VariantBaseWeapon = value;
        }
    }

    /// <summary>
    /// useGUILayout is switched off before the graph is touched. The graph's Awake, SetParent and
    /// the version check follow in that order.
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

    /// <summary>
    /// No Update exists, so the graph gets no per-frame call from here.
    /// </summary>
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
