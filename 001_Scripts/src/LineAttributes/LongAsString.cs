using UnityEngine;

/// <summary>
/// Marking a public field with LongAsString will cause the field to be displayed as a string in the Inspector
/// </summary>
public class LongAsString : PropertyAttribute {}
