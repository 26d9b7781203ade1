/*
 * Two entry points, one for float stats and one for integer stats, follow the same path. Each
 * reads the stat under Key from the base collection, reads it again under the same Key from the
 * bonus collection, adds the two, stores the sum in the public Float and Int fields and fires Out
 * with both. Both reads use the same DataType, and the intermediate values sit in private fields
 * between steps.
 */
using System;
using UnityEngine;

// The nested graph that hands its callers (HoverCraft, DamageHandler, AmmoManager, AttackProjectile,
// AttackDamageOverTime, Cheats) a stat of a hovercraft: the persisted value of the stat in the collection of the
// craft's model plus the bonus persisted under the same stat in the collection of the instance (its upgrades).
[Serializable][NodePath("Graphs")]
[FriendlyNameAttribute("Get Hovercraft Stat", "")]
public class GetHovercraftStat : uScriptLogic
{
	public GetHovercraftStat () {}
	public event uScriptEventHandler Out;
	private UnityEngine.GameObject parentGameObject;

	/// <summary>
	/// Either entry point overwrites both Float and Int, since each adder writes two outputs.
	/// </summary>
	public System.Single Float = (System.Single)0;
	public System.Int32 Int = (System.Int32)0;
	private System.Single local_BaseFloat_System_Single = (System.Single)0;
	private System.Single local_BonusFloat_System_Single = (System.Single)0;
	private System.Int32 local_BaseInt_System_Int32 = (System.Int32)0;
	private System.Int32 local_BonusInt_System_Int32 = (System.Int32)0;
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_2 = new uScriptAct_GetPersistentDataFloat( );
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_3 = new uScriptAct_AddFloat( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_6 = new uScriptAct_AddInt( );

	public void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_2.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_3.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_6.SetParent(g);
	}
	public void Awake() {}
	public void Start() {}
	public void OnEnable() {}
	public void OnDisable() {}
	public void Update() {}
	public void OnDestroy() {}

	[FriendlyNameAttribute("Get Float")]
	public void Get_Float(System.String Key, System.String Collection, System.String CollectionBonus, PersistentData.DataType Type)
	{
		// Both reads pass 0f as their default argument and Type as the DataType; only the
		// collection differs between them.
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1.In(Key, Collection, Type, 0f, out local_BaseFloat_System_Single);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_2.In(Key, CollectionBonus, Type, 0f, out local_BonusFloat_System_Single);
		// Each value is wrapped in a one-element array because the adder takes two arrays of
		// addends. Its first output is the float sum and its second lands in Int; with base 10 and
		// bonus 2.5 the sum is 12.5.
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_3.In(new System.Single[] {local_BaseFloat_System_Single}, new System.Single[] {local_BonusFloat_System_Single}, out Float, out Int);
		if ( Out != null ) Out(this, GetLogicEventArgs());
	}

	[FriendlyNameAttribute("Get Integer")]
	public void Get_Integer(System.String Key, System.String Collection, System.String CollectionBonus, PersistentData.DataType Type)
	{
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_4.In(Key, Collection, Type, 0, out local_BaseInt_System_Int32);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.In(Key, CollectionBonus, Type, 0, out local_BonusInt_System_Int32);
		// Output order is reversed here: the integer adder's first output goes to Int and its
		// second to Float. For example, base 3 and bonus 2 give Int 5.
		logic_uScriptAct_AddInt_uScriptAct_AddInt_6.In(new System.Int32[] {local_BaseInt_System_Int32}, new System.Int32[] {local_BonusInt_System_Int32}, out Int, out Float);
		if ( Out != null ) Out(this, GetLogicEventArgs());
	}

	/// <summary>
	/// Copies the current Float and Int into fresh args, so a handler gets the values of this call
	/// even if it triggers another.
	/// </summary>
	LogicEventArgs GetLogicEventArgs()
	{
		LogicEventArgs args = new LogicEventArgs();
		args.Float = Float;
		args.Int = Int;
		return args;
	}

	public class LogicEventArgs : System.EventArgs
	{
		public System.Single Float;
		public System.Int32 Int;
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
