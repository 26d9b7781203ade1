// Stand-in for NGUI's helpers: NGUITools (lookups in the hierarchy), RealTime (time that ignores the time scale) and
// Localization (keys to the strings of the current language).
using System.Collections.Generic;
using UnityEngine;

public static class NGUITools
{
    /// <summary>The component T on the object or the nearest of its parents.</summary>
    public static T FindInParents<T>(GameObject go) where T : Component
    {
        if (go == null) return null;
        for (Transform t = go.transform; t != null; t = t.parent)
        {
            T c = t.GetComponent<T>();
            if (c != null) return c;
        }
        return null;
    }
    public static T FindInParents<T>(Transform trans) where T : Component { return trans == null ? null : FindInParents<T>(trans.gameObject); }
}

public static class RealTime
{
    public static float time { get { return Time.realtimeSinceStartup; } }
}

/// <summary>The strings of the current language by key; a key without a string reads as itself. A language's
/// strings come from its resource file, and no resource files exist here: choosing a language keeps its name and
/// leaves no strings.</summary>
public class Localization : MonoBehaviour
{
    static Localization mInstance;
    readonly Dictionary<string, string> mStrings = new Dictionary<string, string>();
    string mLanguage;

    public string currentLanguage
    {
        get { return mLanguage; }
        set
        {
            if (mLanguage == value) return;
            mLanguage = value;
            mStrings.Clear();
        }
    }

    public static Localization instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = Object.FindObjectOfType<Localization>();
                if (mInstance == null) mInstance = new GameObject("_Localization").AddComponent<Localization>();
            }
            return mInstance;
        }
    }

    void Awake() { if (mInstance == null) mInstance = this; }
    void OnDestroy() { if (mInstance == this) mInstance = null; }

    public string Get(string key)
    {
        if (string.IsNullOrEmpty(key)) return key;
        return mStrings.TryGetValue(key, out string value) ? value : key;
    }
}
