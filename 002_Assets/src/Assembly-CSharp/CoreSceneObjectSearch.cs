using System;
using UnityEngine;

// The nested graph that finds a scene object for its callers: the object they already hold if they hold one, else the
// object of that name under the root they give (the gameplay event root, a sub-root), else the object of that name in
// the scene. Found or Not_Found hands back the object (none when not found) in Object_Result.
[Serializable][NodePath("Graphs")]
[FriendlyNameAttribute("Core Scene Object Search", "")]
public class CoreSceneObjectSearch : uScriptLogic
{
	public CoreSceneObjectSearch () {}
	public event uScriptEventHandler Found;
	[FriendlyNameAttribute("Not Found")]
	public event uScriptEventHandler Not_Found;
	private UnityEngine.GameObject parentGameObject;

	[FriendlyNameAttribute("Object Result")]
	public UnityEngine.GameObject Object_Result = default(UnityEngine.GameObject);
	uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_1 = new uScriptAct_FindChildTransform( );
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_2 = new uScriptAct_FindGameObject( );

	public void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_1.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_2.SetParent(g);
	}
	public void Awake() {}
	public void Start() {}
	public void OnEnable() {}
	public void OnDisable() {}
	public void Update() {}
	public void OnDestroy() {}

	public void Find(UnityEngine.GameObject Object, UnityEngine.GameObject Root, System.String Name)
	{
		Object_Result = Object;
		if ( null == Object_Result && null != Root ) Relay_In_1(Root, Name);
		if ( null == Object_Result ) Relay_In_2(Name);
		if ( null != Object_Result )
		{
			if ( Found != null ) Found(this, GetLogicEventArgs());
		}
		else
		{
			if ( Not_Found != null ) Not_Found(this, GetLogicEventArgs());
		}
	}

	void Relay_In_1(UnityEngine.GameObject Root, System.String Name)
	{
		logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_1.In(Root, Name, out Object_Result);
	}

	void Relay_In_2(System.String Name)
	{
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_2.In(Name, out Object_Result);
	}

	LogicEventArgs GetLogicEventArgs()
	{
		LogicEventArgs args = new LogicEventArgs();
		args.Object_Result = Object_Result;
		return args;
	}

	public class LogicEventArgs : System.EventArgs
	{
		public UnityEngine.GameObject Object_Result;
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
