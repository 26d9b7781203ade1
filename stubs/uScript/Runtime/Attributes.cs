// Stand-in for uScript's node attributes: they carry the names and help that uScript's editor shows, and nothing else.
using System;

/// <summary>
/// Each attribute only stores its constructor arguments in readonly fields; the one-argument
/// FriendlyName and NodeAuthor constructors fill the description or URL with an empty string, and
/// Driven, RequiresLink and uScriptEvent carry no data.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
    public readonly string Name, Description;
    public FriendlyNameAttribute(string name) : this(name, string.Empty) { }
    public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }
}
[AttributeUsage(AttributeTargets.Class)] public class NodePathAttribute : Attribute { public readonly string Value; public NodePathAttribute(string path) { Value = path; } }
[AttributeUsage(AttributeTargets.Class)] public class NodeToolTipAttribute : Attribute { public readonly string Value; public NodeToolTipAttribute(string toolTip) { Value = toolTip; } }
[AttributeUsage(AttributeTargets.Class)] public class NodeCopyrightAttribute : Attribute { public readonly string Value; public NodeCopyrightAttribute(string copyright) { Value = copyright; } }
[AttributeUsage(AttributeTargets.Class)] public class NodeAuthorAttribute : Attribute { public readonly string Value, Url; public NodeAuthorAttribute(string author) : this(author, string.Empty) { } public NodeAuthorAttribute(string author, string url) { Value = author; Url = url; } }
[AttributeUsage(AttributeTargets.Class)] public class NodeHelpAttribute : Attribute { public readonly string Value; public NodeHelpAttribute(string help) { Value = help; } }
[AttributeUsage(AttributeTargets.All)] public class SocketStateAttribute : Attribute { public readonly bool Visible, Locked; public SocketStateAttribute(bool visible, bool locked) { Visible = visible; Locked = locked; } }
[AttributeUsage(AttributeTargets.All)] public class DefaultValueAttribute : Attribute { public readonly object Default; public DefaultValueAttribute(object value) { Default = value; } }
[AttributeUsage(AttributeTargets.Method | AttributeTargets.Event)] public class DrivenAttribute : Attribute { }
[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)] public class RequiresLinkAttribute : Attribute { }
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Event)] public class uScriptEventAttribute : Attribute { }
