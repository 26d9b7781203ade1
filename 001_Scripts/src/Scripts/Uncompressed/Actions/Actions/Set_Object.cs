/// <summary>
/// Node action that makes the Target output refer to the same object as Value. Because both
/// parameters are System.Object, any value passes through: value types are boxed, and null stays
/// null.
/// </summary>
[NodeToolTip("Sets a base Object reference to reference another object.")]
[FriendlyName("Set Object", "Sets a base Object reference to reference another object.")]
[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodePath("Actions/Variables")]
public class uScriptAct_SetObject : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyNameAttribute("Value", "The source object for Target to reference.")] System.Object Value, [FriendlyNameAttribute("Target", "The object reference to which Value will be assigned.")] out System.Object Target)
	{
		Target = Value;
	}
}
