/*
 * Animates a material on the Mesh object. When the graph is enabled it fetches that object's
 * material and starts two 0-to-1 timers. Each frame it maps the timer values through curves, and
 * uses the results to write a blended color into the material's "_Color" property and a blended
 * float into its "_Amount" property. Unity lifecycle calls come in through Awake, OnEnable,
 * Update, OnDisable and OnDestroy, and the graph-events node turns enable and destroy into the
 * Relay_ chains. Both chains share local_Time and local_NLTime as scratch values; this works
 * because each chain writes them and reads them back within the same call. On destroy, the fetched
 * material is destroyed if the CompareBool node reports SharedMaterial as false.
 */
using System;
using MonoBehaviour=UnityEngine.MonoBehaviour;
using UnityEngine;
using Debug=System.Diagnostics.Debug;
using Type = System.Type;

/// <summary>
/// Graph logic whose public fields are the tunable inputs. Its lifecycle-named methods run only
/// when a host forwards Unity's calls to them, as ProjectileEffect_Component does.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Shield Effect","")]
public class ProjectileEffect : uScriptLogic
{
	/// <summary>
	/// Set by SetParent to the GameObject the graph runs on.
	/// </summary>
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// True from Start/OnEnable until OnDisable. While it is false, every Mesh check in this class
	/// copies Mesh into Mesh_previous even if Mesh did not change.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	// variables:
	private Material local_MeshMaterial_UnityEngine_Material = (Material)null;
	/// <summary>
	/// Curve-shaped timer value. Relay_In_13 or Relay_In_27 writes it, and Relay_In_18 or
	/// Relay_In_17 reads it straight away as the blend alpha. Both chains share it, so it holds
	/// only the latest chain's value.
	/// </summary>
	private float local_NLTime_System_Single = (float)0;
	/// <summary>
	/// Blended size produced by Relay_In_18 and written to the material by Relay_In_7.
	/// </summary>
	private float local_Size_System_Single = (float)0;
	/// <summary>
	/// Shader property name that receives the color in Relay_In_4.
	/// </summary>
	private string local_1_System_String = (string)"_Color";
	/// <summary>
	/// Raw timer output. Whichever interpolator ran last overwrites it before it is sampled on a
	/// curve.
	/// </summary>
	private float local_Time_System_Single = (float)0;
	/// <summary>
	/// Shader property name that receives the size in Relay_In_7.
	/// </summary>
	private string local_3_System_String = (string)"_Amount";
	/// <summary>
	/// Index handed to the float-property node in Relay_In_7 and replaced by the index that node
	/// returns. It is -1 before the first call.
	/// </summary>
	private int local_8_System_Int32 = (int)-1;
	/// <summary>
	/// Index handed to the color-property node in Relay_In_4 and replaced by its returned index. It
	/// is -1 before the first call.
	/// </summary>
	private int local_9_System_Int32 = (int)-1;
	/// <summary>
	/// Last blended color. It stays opaque black until Relay_In_17 first runs.
	/// </summary>
	private Color local_Color_UnityEngine_Color = new Color( 0f, 0f, 0f, 1f);
	/// <summary>
	/// Curve sampled at the color timer's value in Relay_In_27 to give the LoopColor1-to-LoopColor2
	/// blend alpha.
	/// </summary>
	public UnityEngine.AnimationCurve LoopColorCurve = default(UnityEngine.AnimationCurve);
	/// <summary>
	/// Endpoints of the color blend. For a linear blend, alpha 0 yields LoopColor1 and alpha 1
	/// yields LoopColor2.
	/// </summary>
	public UnityEngine.Color LoopColor1 = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.1882353f);
	public UnityEngine.Color LoopColor2 = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.1254902f);
	/// <summary>
	/// Duration passed to both interpolators on Begin, Stop and Resume, so it times the size loop
	/// as well as the color loop.
	/// </summary>
	public float LoopColorDuration = (float)1;
	/// <summary>
	/// Loop mode used only by the color timer's Begin, Stop and Resume calls.
	/// </summary>
	public uScript_Lerper.LoopType LoopColorType = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.PingPong);
	/// <summary>
	/// Curve sampled at the size timer's value in Relay_In_13 to give the size blend alpha.
	/// </summary>
	public UnityEngine.AnimationCurve LoopSizeCurve = default(UnityEngine.AnimationCurve);
	/// <summary>
	/// Size endpoints for Relay_In_18. With alpha 0.5, a linear blend gives 0.02 + 0.5 × (0.025 −
	/// 0.02) = 0.0225.
	/// </summary>
	public float LoopSize1 = (float)0.02;
	public float LoopSize2 = (float)0.025;
	/// <summary>
	/// Loop mode used only by the size timer's Begin, Stop and Resume calls.
	/// </summary>
	public uScript_Lerper.LoopType LoopSizeType = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.PingPong);
	/// <summary>
	/// GameObject whose material slot 0 is fetched when the graph is enabled.
	/// </summary>
	public UnityEngine.GameObject Mesh = default(UnityEngine.GameObject);
	/// <summary>
	/// Last Mesh value seen. The Mesh checks refresh it when Mesh changed or registration is off,
	/// and it is read only in those comparisons.
	/// </summary>
	private UnityEngine.GameObject Mesh_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Passed to the material fetch and tested on destroy. Relay_In_97 is reached only when the
	/// comparer reports this value as false.
	/// </summary>
	public bool SharedMaterial = (bool)false;
	/// <summary>
	/// One node object per graph step. The numeric suffixes tie each node to its Relay_ methods.
	/// </summary>
	uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_4 = new uScriptAct_SetMaterialColorProperty( );

	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );

	uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_7 = new uScriptAct_SetMaterialFloatProperty( );

	/// <summary>
	/// Size timer node. The flag below tells Update to keep calling Relay_Driven_10 on it.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth( );
	// pin Driven impulse
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = false;

	uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13 = new uScriptAct_SampleAnimationCurve( );

	uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17 = new uScriptAct_LerpColor( );

	uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18 = new uScriptAct_LerpFloat( );

	uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27 = new uScriptAct_SampleAnimationCurve( );

	/// <summary>
	/// Color timer node, polled through Relay_Driven_28 while its flag is set.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28 = new uScriptAct_InterpolateFloatLinearSmooth( );
	// pin Driven impulse
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = false;

	uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36 = new uScriptAct_GetGameObjectMaterial( );

	uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_40 = new uScriptAct_SetGameObjectMaterial( );

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );

	uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_97 = new uScriptAct_DestroyObject( );

	public ProjectileEffect()
	{
	}
	/// <summary>
	/// Only copies Mesh into Mesh_previous when it changed or before registration; it attaches no
	/// listeners.
	/// </summary>
	private void SyncUnityHooks()
	{
		if( Mesh_previous != Mesh || m_RegisteredForEvents == false )
		{
			Mesh_previous = Mesh;
		}
	}
	/// <summary>
	/// Same bookkeeping as SyncUnityHooks, run from OnEnable.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if( Mesh_previous != Mesh || m_RegisteredForEvents == false )
		{
			Mesh_previous = Mesh;
		}
	}
	private void UnregisterEventListeners()
	{
	}
	/// <summary>
	/// Stores the host object and hands it to each node so they all act on the same GameObject. The
	/// component calls this right after Awake.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_4.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
		logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_7.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13.SetParent(g);
		logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17.SetParent(g);
		logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18.SetParent(g);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.SetParent(g);
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.SetParent(g);
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_40.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_97.SetParent(g);
	}
	/// <summary>
	/// Subscribes the enable, disable and destroy handlers before OnEnable can reach the
	/// graph-events node. OnDestroy removes the same three.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
	}
	///  
	///Hooks up all registered handlers
	/// 
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	///  
	///This function is called when the object becomes enabled and active.
	/// 
	public void OnEnable()
	{
		// Updates the Mesh bookkeeping and sets the flag before notifying the graph-events node,
		// whose enable event leads to Relay_uScriptEnable_5 and the material fetch.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
	}
	///  
	///This function is called when the behaviour becomes disabled or inactive.
	/// 
	public void OnDisable()
	{
		// Notifies the graph-events node first, then clears the flag so the next Mesh check
		// refreshes Mesh_previous.
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	///  
	///Update is called every frame, if the MonoBehaviour is enabled.
	/// 
	public void Update()
	{
		// Each timer advances only while its flag is set. The size timer ticks before the color
		// timer every frame, and each tick pushes its result into the material before the next
		// tick starts.
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 )
		{
			Relay_Driven_10();
		}
		if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 )
		{
			Relay_Driven_28();
		}
	}
	///  
	///This function is called when the MonoBehaviour will be destroyed.
	/// 
	public void OnDestroy()
	{
		// The node is told first so the destroy event still reaches Relay_uScriptDestroy_5 before
		// the handlers are removed. Removing them with new delegate instances works because
		// delegates compare equal by target and method.
		logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
		logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
	}
	/// <summary>
	/// These three adapters drop the event arguments and enter the matching Relay_ method.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_5();
	}
	void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_5();
	}
	void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_5();
	}
	/// <summary>
	/// Final step of the color chain: writes local_Color into the "_Color" property of the fetched
	/// material.
	/// </summary>
	void Relay_In_4()
	{
		Material SetPropMaterial_Target_4 = (Material)local_MeshMaterial_UnityEngine_Material;
		string SetPropMaterial_PropertyName_4 = (string)local_1_System_String;
		Color SetPropMaterial_Color_Value_4 = (Color)local_Color_UnityEngine_Color;
		int SetPropMaterial_Index_4 = (int)local_9_System_Int32;
		int SetPropMaterial_Index_Out_4 = (int)0;
		
		
		
		logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_4.In( SetPropMaterial_Target_4, SetPropMaterial_PropertyName_4, SetPropMaterial_Color_Value_4, SetPropMaterial_Index_4, out SetPropMaterial_Index_Out_4 );
		
		
		// Keeps the returned index for the next write.
		local_9_System_Int32 = SetPropMaterial_Index_Out_4;
		
	}
	
	/// <summary>
	/// Enable starts everything: fetch the material, and if that succeeds, start both timers.
	/// </summary>
	void Relay_uScriptEnable_5()
	{
		Relay_In_36();
	}
	
	void Relay_uScriptDisable_5()
	{
	}
	
	/// <summary>
	/// Destroy runs the SharedMaterial test, which may lead to destroying the material.
	/// </summary>
	void Relay_uScriptDestroy_5()
	{
		Relay_In_46();
	}
	
	/// <summary>
	/// Final step of the size chain: writes local_Size into the "_Amount" property.
	/// </summary>
	void Relay_In_7()
	{
		Material SetPropMaterial_Target_7 = (Material)local_MeshMaterial_UnityEngine_Material;
		string SetPropMaterial_PropertyName_7 = (string)local_3_System_String;
		float SetPropMaterial_Float_Value_7 = (float)local_Size_System_Single;
		int SetPropMaterial_Index_7 = (int)local_8_System_Int32;
		int SetPropMaterial_Index_Out_7 = (int)0;
		
		
		
		logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_7.In( SetPropMaterial_Target_7, SetPropMaterial_PropertyName_7, SetPropMaterial_Float_Value_7, SetPropMaterial_Index_7, out SetPropMaterial_Index_Out_7 );
		
		
		local_8_System_Int32 = SetPropMaterial_Index_Out_7;
		
	}
	
	/// <summary>
	/// Starts the size timer from 0 to 1. The duration comes from LoopColorDuration and the loop
	/// mode from LoopSizeType. Rate multiplier 0, real time off and duration mode -1 are passed as
	/// fixed values.
	/// </summary>
	void Relay_Begin_10()
	{
		float InterpolateFloatLinearSmooth_Out_Max_10 = (float)1;
		float InterpolateFloatLinearSmooth_Out_Min_10 = (float)0;
		float InterpolateFloatLinearSmooth_Out_Duration_10 = (float)0;
		uScript_Lerper.LoopType InterpolateFloatLinearSmooth_Out_Loop_10 = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.None);
		float InterpolateFloatLinearSmooth_Out_RateMultiplier_10 = (float)0;
		bool InterpolateFloatLinearSmooth_Out_UseRealTime_10 = (bool)false;
		int InterpolateFloatLinearSmooth_Out_DurationMode_10 = (int)-1;
		float InterpolateFloatLinearSmooth_Out_LerpValue_10 = (float)0;
		InterpolateFloatLinearSmooth_Out_Duration_10 = (float)LoopColorDuration;
		InterpolateFloatLinearSmooth_Out_Loop_10 = (uScript_Lerper.LoopType)LoopSizeType;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin( InterpolateFloatLinearSmooth_Out_Min_10, InterpolateFloatLinearSmooth_Out_Max_10, InterpolateFloatLinearSmooth_Out_Duration_10, InterpolateFloatLinearSmooth_Out_Loop_10, InterpolateFloatLinearSmooth_Out_RateMultiplier_10, InterpolateFloatLinearSmooth_Out_UseRealTime_10, InterpolateFloatLinearSmooth_Out_DurationMode_10, out InterpolateFloatLinearSmooth_Out_LerpValue_10 );
		// Sets the flag so Update calls Relay_Driven_10 from the next frame on.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
		
		
		
		
		// Publishes the timer's first value. The size chain then runs once for each true status
		// flag, so a call reporting both Started and Interpolating runs it twice with the same
		// input.
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_10;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_13();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_13();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_13();
		}
		
	}
	
	/// <summary>
	/// Takes the same inputs as Relay_Begin_10 but calls Stop. It still sets the Driven flag, so
	/// Update polls the node and the node's Driven result decides whether polling continues.
	/// </summary>
	void Relay_Stop_10()
	{
		float InterpolateFloatLinearSmooth_Out_Max_10 = (float)1;
		float InterpolateFloatLinearSmooth_Out_Min_10 = (float)0;
		float InterpolateFloatLinearSmooth_Out_Duration_10 = (float)0;
		uScript_Lerper.LoopType InterpolateFloatLinearSmooth_Out_Loop_10 = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.None);
		float InterpolateFloatLinearSmooth_Out_RateMultiplier_10 = (float)0;
		bool InterpolateFloatLinearSmooth_Out_UseRealTime_10 = (bool)false;
		int InterpolateFloatLinearSmooth_Out_DurationMode_10 = (int)-1;
		float InterpolateFloatLinearSmooth_Out_LerpValue_10 = (float)0;
		InterpolateFloatLinearSmooth_Out_Duration_10 = (float)LoopColorDuration;
		InterpolateFloatLinearSmooth_Out_Loop_10 = (uScript_Lerper.LoopType)LoopSizeType;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop( InterpolateFloatLinearSmooth_Out_Min_10, InterpolateFloatLinearSmooth_Out_Max_10, InterpolateFloatLinearSmooth_Out_Duration_10, InterpolateFloatLinearSmooth_Out_Loop_10, InterpolateFloatLinearSmooth_Out_RateMultiplier_10, InterpolateFloatLinearSmooth_Out_UseRealTime_10, InterpolateFloatLinearSmooth_Out_DurationMode_10, out InterpolateFloatLinearSmooth_Out_LerpValue_10 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
		
		
		
		
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_10;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_13();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_13();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_13();
		}
		
	}
	
	/// <summary>
	/// Resume counterpart of Relay_Begin_10, with the same arguments and the same follow-up through
	/// Relay_In_13.
	/// </summary>
	void Relay_Resume_10()
	{
		float InterpolateFloatLinearSmooth_Out_Max_10 = (float)1;
		float InterpolateFloatLinearSmooth_Out_Min_10 = (float)0;
		float InterpolateFloatLinearSmooth_Out_Duration_10 = (float)0;
		uScript_Lerper.LoopType InterpolateFloatLinearSmooth_Out_Loop_10 = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.None);
		float InterpolateFloatLinearSmooth_Out_RateMultiplier_10 = (float)0;
		bool InterpolateFloatLinearSmooth_Out_UseRealTime_10 = (bool)false;
		int InterpolateFloatLinearSmooth_Out_DurationMode_10 = (int)-1;
		float InterpolateFloatLinearSmooth_Out_LerpValue_10 = (float)0;
		InterpolateFloatLinearSmooth_Out_Duration_10 = (float)LoopColorDuration;
		InterpolateFloatLinearSmooth_Out_Loop_10 = (uScript_Lerper.LoopType)LoopSizeType;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume( InterpolateFloatLinearSmooth_Out_Min_10, InterpolateFloatLinearSmooth_Out_Max_10, InterpolateFloatLinearSmooth_Out_Duration_10, InterpolateFloatLinearSmooth_Out_Loop_10, InterpolateFloatLinearSmooth_Out_RateMultiplier_10, InterpolateFloatLinearSmooth_Out_UseRealTime_10, InterpolateFloatLinearSmooth_Out_DurationMode_10, out InterpolateFloatLinearSmooth_Out_LerpValue_10 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
		
		
		
		
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_10;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_13();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_13();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_13();
		}
		
	}
	
	/// <summary>
	/// Per-frame tick. The node's Driven result both supplies the new value and becomes the flag.
	/// Once it returns false, Update stops calling this method until Begin, Stop or Resume sets the
	/// flag again.
	/// </summary>
	void Relay_Driven_10()
	{
		float InterpolateFloatLinearSmooth_Out_LerpValue_10 = (float)0;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven( out InterpolateFloatLinearSmooth_Out_LerpValue_10 );
		if ( false == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 )
		{
			return;
		}
		
		
		
		
		// The fresh value replaces local_Time and feeds Relay_In_13, as in Relay_Begin_10.
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_10;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_13();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_13();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_13();
		}
		
	}
	
	/// <summary>
	/// Size chain, step 1: samples LoopSizeCurve at local_Time into local_NLTime, then blends the
	/// size if the node sets Out.
	/// </summary>
	void Relay_In_13()
	{
		UnityEngine.AnimationCurve SampleAnimationCurve_Out_Curve_13 = (UnityEngine.AnimationCurve)LoopSizeCurve;
		float SampleAnimationCurve_Out_input_13 = (float)local_Time_System_Single;
		float SampleAnimationCurve_Out_value_13 = (float)0;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13.In( SampleAnimationCurve_Out_Curve_13, SampleAnimationCurve_Out_input_13, out SampleAnimationCurve_Out_value_13 );
		
		
		local_NLTime_System_Single = SampleAnimationCurve_Out_value_13;
		if ( true == logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_13.Out )
		{
			Relay_In_18();
		}
		
	}
	
	/// <summary>
	/// Color chain, step 3: blends LoopColor1 toward LoopColor2 by local_NLTime, stores the result
	/// in local_Color, and writes it if Out is set.
	/// </summary>
	void Relay_In_17()
	{
		Color LerpColor_Out_A_17 = (Color)LoopColor1;
		Color LerpColor_Out_B_17 = (Color)LoopColor2;
		float LerpColor_Out_Alpha_17 = (float)local_NLTime_System_Single;
		// The current color seeds the out variable, and the node's output replaces it.
		Color LerpColor_Out_Value_17 = (Color)local_Color_UnityEngine_Color;
		logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17.In( LerpColor_Out_A_17, LerpColor_Out_B_17, LerpColor_Out_Alpha_17, out LerpColor_Out_Value_17 );
		
		
		local_Color_UnityEngine_Color = LerpColor_Out_Value_17;
		if ( true == logic_uScriptAct_LerpColor_uScriptAct_LerpColor_17.Out )
		{
			Relay_In_4();
		}
		
	}
	
	/// <summary>
	/// Size chain, step 2: blends LoopSize1 toward LoopSize2 by local_NLTime. Relay_In_7 runs only
	/// when Out is set.
	/// </summary>
	void Relay_In_18()
	{
		float LerpFloat_Out_A_18 = (float)LoopSize1;
		float LerpFloat_Out_B_18 = (float)LoopSize2;
		float LerpFloat_Out_Alpha_18 = (float)local_NLTime_System_Single;
		float LerpFloat_Out_Value_18 = (float)0;
		logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18.In( LerpFloat_Out_A_18, LerpFloat_Out_B_18, LerpFloat_Out_Alpha_18, out LerpFloat_Out_Value_18 );
		
		
		local_Size_System_Single = LerpFloat_Out_Value_18;
		if ( true == logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_18.Out )
		{
			Relay_In_7();
		}
		
	}
	
	/// <summary>
	/// Color chain, step 2: samples LoopColorCurve at local_Time, reusing local_NLTime, then
	/// continues to Relay_In_17.
	/// </summary>
	void Relay_In_27()
	{
		UnityEngine.AnimationCurve SampleAnimationCurve_Out_Curve_27 = (UnityEngine.AnimationCurve)LoopColorCurve;
		float SampleAnimationCurve_Out_input_27 = (float)local_Time_System_Single;
		float SampleAnimationCurve_Out_value_27 = (float)0;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27.In( SampleAnimationCurve_Out_Curve_27, SampleAnimationCurve_Out_input_27, out SampleAnimationCurve_Out_value_27 );
		
		
		local_NLTime_System_Single = SampleAnimationCurve_Out_value_27;
		if ( true == logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_27.Out )
		{
			Relay_In_17();
		}
		
	}
	
	/// <summary>
	/// Starts the color timer from 0 to 1 over LoopColorDuration, looping by LoopColorType. It uses
	/// the same fixed extras as the size timer.
	/// </summary>
	void Relay_Begin_28()
	{
		float InterpolateFloatLinearSmooth_Out_Max_28 = (float)1;
		float InterpolateFloatLinearSmooth_Out_Min_28 = (float)0;
		float InterpolateFloatLinearSmooth_Out_Duration_28 = (float)0;
		uScript_Lerper.LoopType InterpolateFloatLinearSmooth_Out_Loop_28 = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.None);
		float InterpolateFloatLinearSmooth_Out_RateMultiplier_28 = (float)0;
		bool InterpolateFloatLinearSmooth_Out_UseRealTime_28 = (bool)false;
		int InterpolateFloatLinearSmooth_Out_DurationMode_28 = (int)-1;
		float InterpolateFloatLinearSmooth_Out_LerpValue_28 = (float)0;
		InterpolateFloatLinearSmooth_Out_Duration_28 = (float)LoopColorDuration;
		InterpolateFloatLinearSmooth_Out_Loop_28 = (uScript_Lerper.LoopType)LoopColorType;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Begin( InterpolateFloatLinearSmooth_Out_Min_28, InterpolateFloatLinearSmooth_Out_Max_28, InterpolateFloatLinearSmooth_Out_Duration_28, InterpolateFloatLinearSmooth_Out_Loop_28, InterpolateFloatLinearSmooth_Out_RateMultiplier_28, InterpolateFloatLinearSmooth_Out_UseRealTime_28, InterpolateFloatLinearSmooth_Out_DurationMode_28, out InterpolateFloatLinearSmooth_Out_LerpValue_28 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
		
		
		
		
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_28;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_27();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_27();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_27();
		}
		
	}
	
	/// <summary>
	/// Stop counterpart for the color timer. Like Relay_Stop_10, it sets the Driven flag again.
	/// </summary>
	void Relay_Stop_28()
	{
		float InterpolateFloatLinearSmooth_Out_Max_28 = (float)1;
		float InterpolateFloatLinearSmooth_Out_Min_28 = (float)0;
		float InterpolateFloatLinearSmooth_Out_Duration_28 = (float)0;
		uScript_Lerper.LoopType InterpolateFloatLinearSmooth_Out_Loop_28 = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.None);
		float InterpolateFloatLinearSmooth_Out_RateMultiplier_28 = (float)0;
		bool InterpolateFloatLinearSmooth_Out_UseRealTime_28 = (bool)false;
		int InterpolateFloatLinearSmooth_Out_DurationMode_28 = (int)-1;
		float InterpolateFloatLinearSmooth_Out_LerpValue_28 = (float)0;
		InterpolateFloatLinearSmooth_Out_Duration_28 = (float)LoopColorDuration;
		InterpolateFloatLinearSmooth_Out_Loop_28 = (uScript_Lerper.LoopType)LoopColorType;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stop( InterpolateFloatLinearSmooth_Out_Min_28, InterpolateFloatLinearSmooth_Out_Max_28, InterpolateFloatLinearSmooth_Out_Duration_28, InterpolateFloatLinearSmooth_Out_Loop_28, InterpolateFloatLinearSmooth_Out_RateMultiplier_28, InterpolateFloatLinearSmooth_Out_UseRealTime_28, InterpolateFloatLinearSmooth_Out_DurationMode_28, out InterpolateFloatLinearSmooth_Out_LerpValue_28 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
		
		
		
		
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_28;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_27();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_27();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_27();
		}
		
	}
	
	/// <summary>
	/// Resume counterpart for the color timer, continuing into Relay_In_27.
	/// </summary>
	void Relay_Resume_28()
	{
		float InterpolateFloatLinearSmooth_Out_Max_28 = (float)1;
		float InterpolateFloatLinearSmooth_Out_Min_28 = (float)0;
		float InterpolateFloatLinearSmooth_Out_Duration_28 = (float)0;
		uScript_Lerper.LoopType InterpolateFloatLinearSmooth_Out_Loop_28 = (uScript_Lerper.LoopType)((int)uScript_Lerper.LoopType.None);
		float InterpolateFloatLinearSmooth_Out_RateMultiplier_28 = (float)0;
		bool InterpolateFloatLinearSmooth_Out_UseRealTime_28 = (bool)false;
		int InterpolateFloatLinearSmooth_Out_DurationMode_28 = (int)-1;
		float InterpolateFloatLinearSmooth_Out_LerpValue_28 = (float)0;
		InterpolateFloatLinearSmooth_Out_Duration_28 = (float)LoopColorDuration;
		InterpolateFloatLinearSmooth_Out_Loop_28 = (uScript_Lerper.LoopType)LoopColorType;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Resume( InterpolateFloatLinearSmooth_Out_Min_28, InterpolateFloatLinearSmooth_Out_Max_28, InterpolateFloatLinearSmooth_Out_Duration_28, InterpolateFloatLinearSmooth_Out_Loop_28, InterpolateFloatLinearSmooth_Out_RateMultiplier_28, InterpolateFloatLinearSmooth_Out_UseRealTime_28, InterpolateFloatLinearSmooth_Out_DurationMode_28, out InterpolateFloatLinearSmooth_Out_LerpValue_28 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
		
		
		
		
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_28;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_27();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_27();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_27();
		}
		
	}
	
	/// <summary>
	/// Per-frame color tick, with the same flag handling as Relay_Driven_10.
	/// </summary>
	void Relay_Driven_28()
	{
		float InterpolateFloatLinearSmooth_Out_LerpValue_28 = (float)0;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Driven( out InterpolateFloatLinearSmooth_Out_LerpValue_28 );
		if ( false == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 )
		{
			return;
		}
		
		
		
		
		local_Time_System_Single = InterpolateFloatLinearSmooth_Out_LerpValue_28;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
		// if test0 -> call Started
		if ( true == test_0 )
		{
			Relay_In_27();
		}
		// if test1 -> call Interpolating
		if ( true == test_1 )
		{
			Relay_In_27();
		}
		// if test2 -> call Finished
		if ( true == test_2 )
		{
			Relay_In_27();
		}
		
	}
	
	/// <summary>
	/// Reads material slot 0 of Mesh into local_MeshMaterial, passing SharedMaterial to the node.
	/// If the node sets Out, the color timer starts before the size timer; otherwise neither timer
	/// runs and nothing animates.
	/// </summary>
	void Relay_In_36()
	{
		GameObject GetMatMaterial_Target_36 = (GameObject)Mesh;
		int GetMatMaterial_Index_36 = (int)0;
		Material GetMatMaterial_Out_Target_36 = (Material)null;
		bool GetMatMaterial_Shared_36 = (bool)false;
		if ( Mesh_previous != Mesh || m_RegisteredForEvents == false )
		{
			Mesh_previous = Mesh;
		}
		// Mesh is read again after the bookkeeping, so the node gets the current field value.
		GetMatMaterial_Target_36 = (GameObject)Mesh;
		GetMatMaterial_Shared_36 = (bool)SharedMaterial;
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.In( GetMatMaterial_Target_36, GetMatMaterial_Index_36, out GetMatMaterial_Out_Target_36, GetMatMaterial_Shared_36 );
		
		
		local_MeshMaterial_UnityEngine_Material = GetMatMaterial_Out_Target_36;
		if ( true == logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.Out )
		{
			Relay_Begin_28();
			Relay_Begin_10();
		}
		
	}
	
	/// <summary>
	/// Stores local_MeshMaterial back into slot 0 of Mesh, with the shared flag passed as false.
	/// </summary>
	void Relay_In_40()
	{
		GameObject SetMaterial_pTarget_40 = (GameObject)Mesh;
		int SetMaterial_pIndex_40 = (int)0;
		Material SetMaterial_pMaterial_40 = (Material)local_MeshMaterial_UnityEngine_Material;
		bool SetMaterial_pShared_40 = (bool)false;
		if ( Mesh_previous != Mesh || m_RegisteredForEvents == false )
		{
			Mesh_previous = Mesh;
		}
		SetMaterial_pTarget_40 = (GameObject)Mesh;
		SetMaterial_pMaterial_40 = (Material)local_MeshMaterial_UnityEngine_Material;
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_40.In( SetMaterial_pTarget_40, SetMaterial_pIndex_40, SetMaterial_pMaterial_40, SetMaterial_pShared_40 );
		
	}
	
	/// <summary>
	/// Only the comparer's False output continues to the destroy, so with SharedMaterial true the
	/// fetched material is left in place.
	/// </summary>
	void Relay_In_46()
	{
		bool CompareBool_A_46 = (bool)SharedMaterial;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In( CompareBool_A_46 );
		if ( false == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False )
		{
			return;
		}
		Relay_In_97();
	}
	
	/// <summary>
	/// Destroys the fetched material with zero delay.
	/// </summary>
	void Relay_In_97()
	{
		UnityEngine.Object DestroyObject_Target_97 = (UnityEngine.Object)local_MeshMaterial_UnityEngine_Material;
		float DestroyObject_Delay_97 = (float)0;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_97.In( DestroyObject_Target_97, DestroyObject_Delay_97 );
		
		
		
	}
	
}
