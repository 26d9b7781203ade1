// Stand-in for NGUI's controls (UIProgressBar, UISlider, UIScrollBar, UIButton, UIInput, UIKeyNavigation): their
// values and states, the change and submit callbacks they raise, and key navigation by the controls' positions.
using System.Collections.Generic;
using UnityEngine;

/// <summary>A value from 0 to 1, optionally snapped to a number of steps.</summary>
public class UIProgressBar : MonoBehaviour
{
    float mValue = 1f;
    int mSteps;

    public float value
    {
        get { return Snap(mValue); }
        set { mValue = Mathf.Clamp01(value); }
    }
    public int numberOfSteps { get { return mSteps; } set { mSteps = Mathf.Max(0, value); } }

    float Snap(float v)
    {
        if (mSteps <= 1) return v;
        return Mathf.Round(v * (mSteps - 1)) / (mSteps - 1);
    }
}

public class UISlider : UIProgressBar { }

public class UIScrollBar : UISlider { }

/// <summary>A clickable control: disabled, UICamera's ray casts pass it by, so it is not clicked.</summary>
public class UIButton : MonoBehaviour
{
    bool mEnabled = true;
    public bool isEnabled { get { return mEnabled && enabled; } set { mEnabled = value; } }
}

/// <summary>A text field: its value, a default text shown when empty, selection through UICamera, and the change
/// and submit callbacks.</summary>
public class UIInput : MonoBehaviour
{
    public List<EventDelegate> onChange = new List<EventDelegate>();
    public List<EventDelegate> onSubmit = new List<EventDelegate>();

    string mValue = string.Empty;
    public string defaultText { get; set; } = string.Empty;

    public string value
    {
        get { return mValue; }
        set
        {
            string v = value ?? string.Empty;
            if (v == mValue) return;
            mValue = v;
            Raise(onChange);
        }
    }

    public bool isSelected
    {
        get { return UICamera.selectedObject == gameObject; }
        set
        {
            if (value) UICamera.selectedObject = gameObject;
            else if (UICamera.selectedObject == gameObject) UICamera.selectedObject = null;
        }
    }

    void Raise(List<EventDelegate> list) { EventDelegate.Execute(list); }

    // UICamera's notifications: typed text goes into the value, the submit key submits.
    void OnInput(string text) { if (isSelected && !string.IsNullOrEmpty(text)) value = mValue + text; }
    void OnKey(KeyCode key)
    {
        if (!isSelected) return;
        if (key == KeyCode.Return || key == KeyCode.KeypadEnter) Raise(onSubmit);
    }
}

/// <summary>Finds the control beside this one in a direction, among the active key-navigable controls.</summary>
public class UIKeyNavigation : MonoBehaviour
{
    static readonly List<UIKeyNavigation> list = new List<UIKeyNavigation>();

    void OnEnable() { list.Add(this); }
    void OnDisable() { list.Remove(this); }

    public GameObject GetLeft() { return Nearest(Vector3.left); }
    public GameObject GetRight() { return Nearest(Vector3.right); }
    public GameObject GetUp() { return Nearest(Vector3.up); }
    public GameObject GetDown() { return Nearest(Vector3.down); }

    GameObject Nearest(Vector3 direction)
    {
        Vector3 from = transform.position;
        GameObject best = null;
        float bestScore = float.MaxValue;
        foreach (UIKeyNavigation other in list)
        {
            if (other == this || !other.isActiveAndEnabled) continue;
            Vector3 d = other.transform.position - from;
            d.z = 0f;
            float along = Vector3.Dot(d, direction);
            if (along <= 0f) continue;
            float across = (d - direction * along).magnitude;
            if (across > along) continue; // outside the 45-degree cone
            float score = along + across * 2f;
            if (score < bestScore) { bestScore = score; best = other.gameObject; }
        }
        return best;
    }
}
