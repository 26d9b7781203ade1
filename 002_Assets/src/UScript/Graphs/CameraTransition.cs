/*
 * Runs camera-transition logic as chains of relay methods: each fills arguments from fields, calls
 * its own logic node, copies the node's outputs into fields, then reads the node's output flags to
 * pick the next relay. The chains cast rays that locate Face1 and Face2, create ScreenBuffer1,
 * bind either screen buffer to a requesting object's material, answer availability requests, read
 * device settings, reset the camera rotation and notify StateHandler. Relay_OnReceiveSignal_586
 * stores each signal's name and sender for the switch relays to read later. Flags such as
 * Buffers1Available are written by one chain and tested by gates in others.
 */
using System;
using UnityEngine;
using Application = UnityEngine.Application;
using Component = UnityEngine.Component;
using Debug = UnityEngine.Debug;
using Mathf = UnityEngine.Mathf;
using Physics = UnityEngine.Physics;
using Quaternion = UnityEngine.Quaternion;
using Random = UnityEngine.Random;

	public partial class CameraTransition : uScriptLogic
	{
		/// <summary>
		/// Available1 and Available2 play two roles: they are cases in the switch in Relay_In_553,
		/// and the same strings are the signal names sent back by Relay_SendSignal_558 and
		/// Relay_SendSignal_563. Renaming one changes both the request that is matched and the name
		/// of the reply.
		/// </summary>
		private string local_Available1_System_String = "Available1";
		private string local_Available2_System_String = "Available2";
		/// <summary>
		/// Persistent-data key read by Relay_In_578 under the Settings group; the value it returns
		/// is stored in local_BufferAA_System_Boolean.
		/// </summary>
		private string local_HighPerfDevice_System_String = "HighPerfDevice";
		/// <summary>
		/// Material property name that Relay_In_606 and Relay_In_610 assign a screen buffer to.
		/// </summary>
		private string local_MainTex_System_String = "_MainTex";
		/// <summary>
		/// Cases of the switch in Relay_In_600: a signal equal to MatTexture1 leads to
		/// ScreenBuffer1 being bound, and MatTexture2 leads to ScreenBuffer2.
		/// </summary>
		private string local_MatTexture1_System_String = "MatTexture1";
		private string local_MatTexture2_System_String = "MatTexture2";
		/// <summary>
		/// End point of every raycast in Relay_In_529, Relay_In_530 and Relay_In_531. It starts at
		/// the origin and none of the methods here write it, so the raycasts use whatever value it
		/// holds when they run.
		/// </summary>
		private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Start point of the raycasts. It stays zero until Relay_In_633 or Relay_In_643 stores
		/// Position minus RayRange in it, so that subtraction has to run before a raycast for the
		/// ray to begin where the graph expects.
		/// </summary>
		private UnityEngine.Vector3 local_RayStart_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Key read by Relay_In_567. A true value makes Relay_In_568 skip Relay_In_532, so
		/// ScreenBuffer1 is never created and Buffers1Available is never set on that path.
		/// </summary>
		private string local_ReducedFeaturesDevice_System_String = "ReducedFeaturesDevice";
		/// <summary>
		/// First case of the switch in Relay_In_553; a match continues at Relay_In_155.
		/// </summary>
		private string local_SetHandler_System_String = "SetHandler";
		/// <summary>
		/// Group name shared by both persistent-data reads, Relay_In_567 and Relay_In_578.
		/// </summary>
		private string local_Settings_System_String = "Settings";
		/// <summary>
		/// Each node gets its own long-lived instance, so anything a node keeps between calls
		/// belongs to one relay set only. Examples are the Delay timer and the Out, True and False
		/// flags that relays read right after calling a node. Reusing one instance for two relays
		/// would mix their state.
		/// </summary>
		private uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_532 = new uScriptAct_CreateRenderTexture( );
		/// <summary>
		/// Used by Relay_In_573, Relay_Stop_573, Relay_Remaining_573 and Relay_DrivenDelay_573.
		/// Each of them reads this instance's Immediate and AfterDelay flags after its call.
		/// </summary>
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_573 = new uScriptAct_Delay( );
		/// <summary>
		/// Three separate destroy nodes. 617 and 618 form a chain that frees ScreenBuffer1 and then
		/// ScreenBuffer2. 619 frees local_TextureToSave_UnityEngine_Texture2D on its own.
		/// </summary>
		private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_617 = new uScriptAct_DestroyObject( );
		private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_618 = new uScriptAct_DestroyObject( );
		private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_619 = new uScriptAct_DestroyObject( );
		/// <summary>
		/// Two material lookups, one per screen buffer. 605 feeds Relay_In_606 for buffer 1, and
		/// 609 feeds Relay_In_610 for buffer 2.
		/// </summary>
		private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_605 = new uScriptAct_GetGameObjectMaterial( );
		private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_609 = new uScriptAct_GetGameObjectMaterial( );
		/// <summary>
		/// 567 reads ReducedFeaturesDevice and 578 reads HighPerfDevice, both from the Settings
		/// group.
		/// </summary>
		private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_567 = new uScriptAct_GetPersistentDataBool( );
		private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_578 = new uScriptAct_GetPersistentDataBool( );
		/// <summary>
		/// Warning nodes for failed raycasts: 630 and 631 log the Face1 message and 632 logs the
		/// Face2 message.
		/// </summary>
		private uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_630 = new uScriptAct_LogWarning( );
		private uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_631 = new uScriptAct_LogWarning( );
		private uScriptAct_LogWarning logic_uScriptAct_LogWarning_uScriptAct_LogWarning_632 = new uScriptAct_LogWarning( );
		private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_644 = new uScriptAct_MultiplyVector3WithFloat( );
		/// <summary>
		/// All three raycast nodes take RayStart, RayEnd and FaceLayer as inputs. They differ in
		/// where the hit is stored and what follows: 529 and 531 write Face1, and 530 writes Face2.
		/// </summary>
		private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_529 = new uScriptAct_RaycastVector3( );
		private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_530 = new uScriptAct_RaycastVector3( );
		private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_531 = new uScriptAct_RaycastVector3( );
		/// <summary>
		/// 558 and 563 answer availability requests; 621 sends the transition signal to
		/// StateHandler.
		/// </summary>
		private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_558 = new uScriptAct_SendSignalBool( );
		private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_563 = new uScriptAct_SendSignalBool( );
		private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_621 = new uScriptAct_SendSignalBool( );
		/// <summary>
		/// Each SetBool node owns one flag: 539 sets Buffers1Available, 574 sets UpdateFade, 589
		/// sets ForceFade and 626 sets Transitioning.
		/// </summary>
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_539 = new uScriptAct_SetBool( );
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_574 = new uScriptAct_SetBool( );
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_589 = new uScriptAct_SetBool( );
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_626 = new uScriptAct_SetBool( );
		private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_571 = new uScriptAct_SetFloat( );
		private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_583 = new uScriptAct_SetGameObjectRotationSingle( );
		private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_584 = new uScriptAct_SetGameObjectRotationSingle( );
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_628 = new uScriptAct_SetGameObject( );
		private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_606 = new uScriptAct_SetMaterialTextureProperty( );
		private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_610 = new uScriptAct_SetMaterialTextureProperty( );
		private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_633 = new uScriptAct_SubtractVector3( );
		private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_643 = new uScriptAct_SubtractVector3( );
		/// <summary>
		/// Gates on the buffer flags, plus 568 on the ReducedFeaturesDevice value and 592 on
		/// BuffersAvailable. Most of these continue only on True.
		/// </summary>
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601 = new uScriptCon_CompareBool( );
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604 = new uScriptCon_CompareBool( );
		/// <summary>
		/// Used by Relay_In_622 to decide whether StateHandler gets a transition signal before
		/// Transitioning is set.
		/// </summary>
		private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_622 = new uScriptCon_CompareGameObjects( );
		private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_553 = new uScriptCon_StringSwitchSingleArgument( );
		private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_600 = new uScriptCon_StringSwitchSingleArgument( );
		/// <summary>
		/// Casts a ray from local_RayStart to local_RayEnd against FaceLayer and stores the object
		/// the node reports in Face1. If NotObstructed is set, the relay only logs a warning
		/// through Relay_In_630. If Obstructed is set, the graph continues at Relay_In_50. The two
		/// flags are tested separately, so both branches would run if the node set both.
		/// </summary>
		void Relay_In_529()
		{
			// These DEFAULT locals are overwritten below before the call. Only the fourth argument
			// keeps its initial value of true, which is passed to the node unchanged.
			UnityEngine.Vector3 		local_System_Reflection_DEFAULT = new UnityEngine.Vector3();
			UnityEngine.Vector3 		local_System_Reflection_DEFAULT_1 = new UnityEngine.Vector3();
			UnityEngine.LayerMask 		local_System_Reflection_DEFAULT_2 = (UnityEngine.LayerMask)( 0 );
			System.Boolean 		local_System_Reflection_DEFAULT_3 = (System.Boolean)true;
			UnityEngine.GameObject 		method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit = null;
			System.Single 		method_StoreResult_uScriptAct_RaycastVector3_FloatDistanceHit = (System.Single)0f;
			UnityEngine.Vector3 		method_StoreResult_uScriptAct_RaycastVector3_Vector3HitPoint = new UnityEngine.Vector3( 0f, 0f, 0f );
			UnityEngine.Vector3 		method_StoreResult_uScriptAct_RaycastVector3_Vector3HitNormal = new UnityEngine.Vector3( 0f, 0f, 0f );
			local_System_Reflection_DEFAULT = local_RayStart_UnityEngine_Vector3;
			local_System_Reflection_DEFAULT_1 = local_RayEnd_UnityEngine_Vector3;
			// FaceLayer is converted to a LayerMask and passed as the node's layer argument.
			local_System_Reflection_DEFAULT_2 = (UnityEngine.LayerMask)FaceLayer;
			logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_529.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, out method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit, out method_StoreResult_uScriptAct_RaycastVector3_FloatDistanceHit, out method_StoreResult_uScriptAct_RaycastVector3_Vector3HitPoint, out method_StoreResult_uScriptAct_RaycastVector3_Vector3HitNormal);
			// The hit object is copied into the shared Face1 field, so a later raycast that also
			// writes Face1, such as Relay_In_531, replaces it.
			local_Face1_UnityEngine_GameObject = (UnityEngine.GameObject)method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit;
			// The _previous field tracks the last object assigned. It is refreshed when the value
			// changes or while the graph is not registered for events. For this plain field
			// nothing else depends on the check, unlike CameraListener in Relay_In_628, where the
			// same test drives event rewiring.
			if ( (UnityEngine.Object)local_Face1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
			}
			System.Boolean 		test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_529.NotObstructed;
			System.Boolean 		test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_529.Obstructed;
			if ( test_0 == true )
			{
				Relay_In_630();
			}
			if ( test_1 == true )
			{
				Relay_In_50();
			}
		}

		/// <summary>
		/// Same raycast as Relay_In_529, but the hit is stored in Face2 and there is no
		/// continuation for Obstructed. A hit only updates Face2 and the chain stops; a miss logs
		/// the Face2 warning through Relay_In_632.
		/// </summary>
		void Relay_In_530()
		{
			UnityEngine.Vector3 		local_System_Reflection_DEFAULT = new UnityEngine.Vector3();
			UnityEngine.Vector3 		local_System_Reflection_DEFAULT_1 = new UnityEngine.Vector3();
			UnityEngine.LayerMask 		local_System_Reflection_DEFAULT_2 = (UnityEngine.LayerMask)( 0 );
			System.Boolean 		local_System_Reflection_DEFAULT_3 = (System.Boolean)true;
			UnityEngine.GameObject 		method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit = null;
			System.Single 		method_StoreResult_uScriptAct_RaycastVector3_FloatDistanceHit = (System.Single)0f;
			UnityEngine.Vector3 		method_StoreResult_uScriptAct_RaycastVector3_Vector3HitPoint = new UnityEngine.Vector3( 0f, 0f, 0f );
			UnityEngine.Vector3 		method_StoreResult_uScriptAct_RaycastVector3_Vector3HitNormal = new UnityEngine.Vector3( 0f, 0f, 0f );
			local_System_Reflection_DEFAULT = local_RayStart_UnityEngine_Vector3;
			local_System_Reflection_DEFAULT_1 = local_RayEnd_UnityEngine_Vector3;
			local_System_Reflection_DEFAULT_2 = (UnityEngine.LayerMask)FaceLayer;
			logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_530.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, out method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit, out method_StoreResult_uScriptAct_RaycastVector3_FloatDistanceHit, out method_StoreResult_uScriptAct_RaycastVector3_Vector3HitPoint, out method_StoreResult_uScriptAct_RaycastVector3_Vector3HitNormal);
			// Face2 is written only here, so this raycast is the sole source of that field among
			// these relays.
			local_Face2_UnityEngine_GameObject = (UnityEngine.GameObject)method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit;
			if ( (UnityEngine.Object)local_Face2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
			}
			System.Boolean 		test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_530.NotObstructed;
			if ( test_0 == true )
			{
				Relay_In_632();
			}
		}

		/// <summary>
		/// Repeats the Face1 raycast of Relay_In_529 with its own node instance. Only the
		/// follow-ups differ: a miss logs through Relay_In_631, and a hit continues at Relay_In_321
		/// instead of Relay_In_50.
		/// </summary>
		void Relay_In_531()
		{
			UnityEngine.Vector3 		local_System_Reflection_DEFAULT = new UnityEngine.Vector3();
			UnityEngine.Vector3 		local_System_Reflection_DEFAULT_1 = new UnityEngine.Vector3();
			UnityEngine.LayerMask 		local_System_Reflection_DEFAULT_2 = (UnityEngine.LayerMask)( 0 );
			System.Boolean 		local_System_Reflection_DEFAULT_3 = (System.Boolean)true;
			UnityEngine.GameObject 		method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit = null;
			System.Single 		method_StoreResult_uScriptAct_RaycastVector3_FloatDistanceHit = (System.Single)0f;
			UnityEngine.Vector3 		method_StoreResult_uScriptAct_RaycastVector3_Vector3HitPoint = new UnityEngine.Vector3( 0f, 0f, 0f );
			UnityEngine.Vector3 		method_StoreResult_uScriptAct_RaycastVector3_Vector3HitNormal = new UnityEngine.Vector3( 0f, 0f, 0f );
			local_System_Reflection_DEFAULT = local_RayStart_UnityEngine_Vector3;
			local_System_Reflection_DEFAULT_1 = local_RayEnd_UnityEngine_Vector3;
			local_System_Reflection_DEFAULT_2 = (UnityEngine.LayerMask)FaceLayer;
			logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_531.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, out method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit, out method_StoreResult_uScriptAct_RaycastVector3_FloatDistanceHit, out method_StoreResult_uScriptAct_RaycastVector3_Vector3HitPoint, out method_StoreResult_uScriptAct_RaycastVector3_Vector3HitNormal);
			local_Face1_UnityEngine_GameObject = (UnityEngine.GameObject)method_StoreResult_uScriptAct_RaycastVector3_GameObjectHit;
			if ( (UnityEngine.Object)local_Face1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
			}
			System.Boolean 		test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_531.NotObstructed;
			System.Boolean 		test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_531.Obstructed;
			if ( test_0 == true )
			{
				Relay_In_631();
			}
			if ( test_1 == true )
			{
				Relay_In_321();
			}
		}

		/// <summary>
		/// Creates ScreenBuffer1 with width local_ScreenWidth, height local_ScreenHeight and format
		/// ScreenBufferFormat; for a 1920 by 1080 screen the texture is 1920 by 1080. The constant
		/// 24 and the two boolean arguments go to the node unchanged. Buffers1Available is set only
		/// when the node reports Out, so if creation does not report Out the flag keeps its old
		/// value and Relay_In_41 is not reached from here.
		/// </summary>
		void Relay_In_532()
		{
			System.Int32 		local_System_Reflection_DEFAULT = (System.Int32)0;
			System.Int32 		local_System_Reflection_DEFAULT_1 = (System.Int32)0;
			System.Int32 		local_System_Reflection_DEFAULT_2 = (System.Int32)24;
			// This default format is replaced by ScreenBufferFormat before the call.
			UnityEngine.RenderTextureFormat 		local_System_Reflection_DEFAULT_3 = UnityEngine.RenderTextureFormat.ARGB32;
			System.Boolean 		local_System_Reflection_DEFAULT_4 = (System.Boolean)false;
			System.Boolean 		local_System_Reflection_DEFAULT_5 = (System.Boolean)true;
			UnityEngine.RenderTexture 		method_StoreResult_uScriptAct_CreateRenderTexture_RenderTextureCreated = null;
			local_System_Reflection_DEFAULT = (System.Int32)local_ScreenWidth_System_Int32;
			local_System_Reflection_DEFAULT_1 = (System.Int32)local_ScreenHeight_System_Int32;
			local_System_Reflection_DEFAULT_3 = (UnityEngine.RenderTextureFormat)ScreenBufferFormat;
			logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_532.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, local_System_Reflection_DEFAULT_4, local_System_Reflection_DEFAULT_5, out method_StoreResult_uScriptAct_CreateRenderTexture_RenderTextureCreated);
			// After this assignment, ScreenBuffer1 is what Relay_In_606 binds to materials and
			// what Relay_In_617 destroys.
			ScreenBuffer1 = (UnityEngine.RenderTexture)method_StoreResult_uScriptAct_CreateRenderTexture_RenderTextureCreated;
			System.Boolean 		test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_532.Out;
			if ( test_0 == true )
			{
				Relay_True_539();
			}
		}

		/// <summary>
		/// Writes Buffers1Available from the SetBool node's True output, then continues to
		/// Relay_In_41 when the node reports Out. Relay_In_532 reaches this after creating the
		/// buffer. The flag it writes is what Relay_In_541, 546, 552 and 601 test, and what
		/// Relay_SendSignal_558 reports.
		/// </summary>
		void Relay_True_539()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_539.True( out method_StoreResult_uScriptAct_SetBool_Target );
			local_Buffers1Available_System_Boolean = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
			System.Boolean 		test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_539.Out;
			if ( test_0 == true )
			{
				Relay_In_41();
			}
		}

		/// <summary>
		/// Mirror of Relay_True_539 that calls the node's False instead. It continues to the same
		/// Relay_In_41, so callers get the same downstream flow with the other flag value.
		/// </summary>
		void Relay_False_539()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_539.False( out method_StoreResult_uScriptAct_SetBool_Target );
			local_Buffers1Available_System_Boolean = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
			System.Boolean 		test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_539.Out;
			if ( test_0 == true )
			{
				Relay_In_41();
			}
		}

		/// <summary>
		/// Gate that continues to Relay_In_360 only while Buffers1Available is true. The False
		/// output is never read, so a false flag silently ends the chain.
		/// </summary>
		void Relay_In_541()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers1Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.True;
			if ( test_0 == true )
			{
				Relay_In_360();
			}
		}

		/// <summary>
		/// Gate on Buffers2Available that continues to Relay_In_379 only when the flag is true;
		/// otherwise nothing follows.
		/// </summary>
		void Relay_In_542()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers2Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.True;
			if ( test_0 == true )
			{
				Relay_In_379();
			}
		}

		/// <summary>
		/// Buffer-1 gate that leads to Relay_In_332; the same rule applies, and a false flag stops
		/// the chain here.
		/// </summary>
		void Relay_In_546()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers1Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.True;
			if ( test_0 == true )
			{
				Relay_In_332();
			}
		}

		/// <summary>
		/// Buffer-2 gate that leads to Relay_In_336 only when Buffers2Available is true.
		/// </summary>
		void Relay_In_547()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers2Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.True;
			if ( test_0 == true )
			{
				Relay_In_336();
			}
		}

		/// <summary>
		/// Buffer-2 gate that leads to Relay_In_706, with no path when the flag is false.
		/// </summary>
		void Relay_In_549()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers2Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.True;
			if ( test_0 == true )
			{
				Relay_In_706();
			}
		}

		/// <summary>
		/// Buffer-1 gate that leads to Relay_In_695, with no path when the flag is false.
		/// </summary>
		void Relay_In_552()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers1Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.True;
			if ( test_0 == true )
			{
				Relay_In_695();
			}
		}

		/// <summary>
		/// Dispatches on the last received signal name in local_Signal_System_String. SetHandler
		/// goes to Relay_In_155, Available1 and Available2 reply with the matching buffer flag, and
		/// any other name goes to Relay_In_338. The switch reads whatever Relay_OnReceiveSignal_586
		/// stored last, so it has to run after that handler.
		/// </summary>
		void Relay_In_553()
		{
			System.String 		local_System_Reflection_DEFAULT = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_1 = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_2 = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_3 = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_4 = (System.String)"";
			// The received name is the value tested; the three strings after it are the cases, in
			// A, B, C order.
			local_System_Reflection_DEFAULT = (System.String)local_Signal_System_String;
			local_System_Reflection_DEFAULT_1 = (System.String)local_SetHandler_System_String;
			local_System_Reflection_DEFAULT_2 = (System.String)local_Available1_System_String;
			local_System_Reflection_DEFAULT_3 = (System.String)local_Available2_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_553.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, local_System_Reflection_DEFAULT_4);
			System.Boolean 		test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_553.None;
			System.Boolean 		test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_553.AMatch;
			System.Boolean 		test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_553.BMatch;
			System.Boolean 		test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_553.CMatch;
			if ( test_0 == true )
			{
				Relay_In_338();
			}
			if ( test_1 == true )
			{
				Relay_In_155();
			}
			if ( test_2 == true )
			{
				Relay_SendSignal_558();
			}
			if ( test_3 == true )
			{
				Relay_SendSignal_563();
			}
		}

		/// <summary>
		/// Replies to the sender stored in local_SignalObj with signal Available1 and the current
		/// Buffers1Available value. For example, if buffer 1 was created, the sender gets
		/// Available1 = true. The node's Out is not read, so nothing follows the reply.
		/// </summary>
		void Relay_SendSignal_558()
		{
			UnityEngine.GameObject 		local_System_Reflection_DEFAULT = null;
			System.String 		local_System_Reflection_DEFAULT_1 = (System.String)"";
			System.Boolean 		local_System_Reflection_DEFAULT_2 = (System.Boolean)false;
			// Only refreshes the tracker for SignalObj; the object itself is passed on unchanged.
			if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			local_System_Reflection_DEFAULT = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
			local_System_Reflection_DEFAULT_1 = (System.String)local_Available1_System_String;
			local_System_Reflection_DEFAULT_2 = (System.Boolean)local_Buffers1Available_System_Boolean;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_558.SendSignal(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2);
		}

		/// <summary>
		/// Same reply as Relay_SendSignal_558 for buffer 2: signal Available2 carrying
		/// Buffers2Available, sent to local_SignalObj, with no continuation.
		/// </summary>
		void Relay_SendSignal_563()
		{
			UnityEngine.GameObject 		local_System_Reflection_DEFAULT = null;
			System.String 		local_System_Reflection_DEFAULT_1 = (System.String)"";
			System.Boolean 		local_System_Reflection_DEFAULT_2 = (System.Boolean)false;
			if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			local_System_Reflection_DEFAULT = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
			local_System_Reflection_DEFAULT_1 = (System.String)local_Available2_System_String;
			local_System_Reflection_DEFAULT_2 = (System.Boolean)local_Buffers2Available_System_Boolean;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_563.SendSignal(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2);
		}

		/// <summary>
		/// Reads ReducedFeaturesDevice from the Settings group, passing the DataType argument and
		/// the false default unchanged. The value is stored in local_569, and when the node reports
		/// Out, Relay_In_568 branches on it.
		/// </summary>
		void Relay_In_567()
		{
			System.String 		local_System_Reflection_DEFAULT = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_1 = (System.String)"";
			PersistentData.DataType 		local_System_Reflection_DEFAULT_2 = (PersistentData.DataType)( 1 );
			System.Boolean 		local_System_Reflection_DEFAULT_3 = (System.Boolean)false;
			System.Boolean 		method_StoreResult_DataValue = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.String)local_ReducedFeaturesDevice_System_String;
			local_System_Reflection_DEFAULT_1 = (System.String)local_Settings_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_567.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, out method_StoreResult_DataValue);
			local_569_System_Boolean = (System.Boolean)method_StoreResult_DataValue;
			System.Boolean 		test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_567.Out;
			if ( test_0 == true )
			{
				Relay_In_568();
			}
		}

		/// <summary>
		/// Decides whether to build screen buffer 1. True goes straight to Relay_In_41 without
		/// creating a texture and leaves Buffers1Available as it was. False goes through
		/// Relay_In_532, which creates the texture and, on success, also reaches Relay_In_41.
		/// </summary>
		void Relay_In_568()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_569_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.True;
			System.Boolean 		test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.False;
			if ( test_0 == true )
			{
				Relay_In_41();
			}
			if ( test_1 == true )
			{
				Relay_In_532();
			}
		}

		/// <summary>
		/// Sets local_FadeLerp to 0.5; the default and the assigned value are the same constant.
		/// When the SetFloat node reports Out, it starts the delay in Relay_In_573.
		/// </summary>
		void Relay_In_571()
		{
			System.Single 		local_System_Reflection_DEFAULT = (System.Single)0.5f;
			System.Single 		method_StoreResult_Target = (System.Single)0f;
			local_System_Reflection_DEFAULT = (System.Single)0.5f;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_571.In(local_System_Reflection_DEFAULT, out method_StoreResult_Target);
			local_FadeLerp_System_Single = (System.Single)method_StoreResult_Target;
			System.Boolean 		test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_571.Out;
			if ( test_0 == true )
			{
				Relay_In_573();
			}
		}

		/// <summary>
		/// Starts the Delay node with zero seconds and a boolean argument of true. The Immediate
		/// output leads to Relay_False_574 and AfterDelay to Relay_True_574, so UpdateFade is
		/// written from whichever SetBool call those outputs select.
		/// </summary>
		void Relay_In_573()
		{
			System.Single 		local_System_Reflection_DEFAULT = (System.Single)0f;
			System.Boolean 		local_System_Reflection_DEFAULT_1 = (System.Boolean)true;
			System.Single 		method_StoreResult_RemainingDelay = (System.Single)0f;
			local_System_Reflection_DEFAULT = (System.Single)0f;
			local_System_Reflection_DEFAULT_1 = (System.Boolean)true;
			logic_uScriptAct_Delay_uScriptAct_Delay_573.In(local_System_Reflection_DEFAULT, out method_StoreResult_RemainingDelay, local_System_Reflection_DEFAULT_1);
			// Marks the delay as driven. Relay_DrivenDelay_573 overwrites this with the node's
			// DrivenDelay return on each call, so it stays true only while the node keeps
			// returning true.
			logic_uScriptAct_Delay_DrivenDelay_573 = true;
			System.Boolean 		test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_573.Immediate;
			System.Boolean 		test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_573.AfterDelay;
			if ( test_0 == true )
			{
				Relay_False_574();
			}
			if ( test_1 == true )
			{
				Relay_True_574();
			}
		}

		/// <summary>
		/// Calls the node's Stop with the same arguments as In, then routes exactly as Relay_In_573
		/// does, using the Immediate and AfterDelay flags read after the call.
		/// </summary>
		void Relay_Stop_573()
		{
			System.Single 		local_System_Reflection_DEFAULT = (System.Single)0f;
			System.Boolean 		local_System_Reflection_DEFAULT_1 = (System.Boolean)true;
			System.Single 		method_StoreResult_RemainingDelay = (System.Single)0f;
			local_System_Reflection_DEFAULT = (System.Single)0f;
			local_System_Reflection_DEFAULT_1 = (System.Boolean)true;
			logic_uScriptAct_Delay_uScriptAct_Delay_573.Stop(local_System_Reflection_DEFAULT, out method_StoreResult_RemainingDelay, local_System_Reflection_DEFAULT_1);
			logic_uScriptAct_Delay_DrivenDelay_573 = true;
			System.Boolean 		test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_573.Immediate;
			System.Boolean 		test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_573.AfterDelay;
			if ( test_0 == true )
			{
				Relay_False_574();
			}
			if ( test_1 == true )
			{
				Relay_True_574();
			}
		}

		/// <summary>
		/// Calls the node's Remaining with the same zero and true arguments. The remaining time
		/// goes into a local that is discarded, and routing follows the same two flags as the other
		/// delay relays.
		/// </summary>
		void Relay_Remaining_573()
		{
			System.Single 		local_System_Reflection_DEFAULT = (System.Single)0f;
			System.Boolean 		local_System_Reflection_DEFAULT_1 = (System.Boolean)true;
			System.Single 		method_StoreResult_RemainingDelay = (System.Single)0f;
			local_System_Reflection_DEFAULT = (System.Single)0f;
			local_System_Reflection_DEFAULT_1 = (System.Boolean)true;
			logic_uScriptAct_Delay_uScriptAct_Delay_573.Remaining(local_System_Reflection_DEFAULT, out method_StoreResult_RemainingDelay, local_System_Reflection_DEFAULT_1);
			logic_uScriptAct_Delay_DrivenDelay_573 = true;
			System.Boolean 		test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_573.Immediate;
			System.Boolean 		test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_573.AfterDelay;
			if ( test_0 == true )
			{
				Relay_False_574();
			}
			if ( test_1 == true )
			{
				Relay_True_574();
			}
		}

		/// <summary>
		/// Polls the delay node. Only when DrivenDelay returns true are the Immediate and
		/// AfterDelay flags forwarded to the 574 relays, and they are read directly from the node.
		/// The RemainingDelay out value is computed but never used.
		/// </summary>
		void Relay_DrivenDelay_573()
		{
			System.Single 		method_StoreResult_RemainingDelay = (System.Single)0f;
			logic_uScriptAct_Delay_DrivenDelay_573 = logic_uScriptAct_Delay_uScriptAct_Delay_573.DrivenDelay(out method_StoreResult_RemainingDelay);
			if ( logic_uScriptAct_Delay_DrivenDelay_573 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_573.Immediate == true )
				{
					Relay_False_574();
				}
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_573.AfterDelay == true )
				{
					Relay_True_574();
				}
			}
		}

		/// <summary>
		/// Writes UpdateFade from the SetBool node's True call. It then follows the node's SetTrue
		/// flag to Relay_SendSignal_485 and its SetFalse flag to Relay_In_466. Routing depends on
		/// those node flags, not on which of the two relays was entered.
		/// </summary>
		void Relay_True_574()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_574.True( out method_StoreResult_uScriptAct_SetBool_Target );
			local_UpdateFade_System_Boolean = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
			System.Boolean 		test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_574.SetTrue;
			System.Boolean 		test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_574.SetFalse;
			if ( test_0 == true )
			{
				Relay_SendSignal_485();
			}
			if ( test_1 == true )
			{
				Relay_In_466();
			}
		}

		/// <summary>
		/// Calls the node's False to write UpdateFade, then routes on SetTrue and SetFalse exactly
		/// like Relay_True_574.
		/// </summary>
		void Relay_False_574()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_574.False( out method_StoreResult_uScriptAct_SetBool_Target );
			local_UpdateFade_System_Boolean = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
			System.Boolean 		test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_574.SetTrue;
			System.Boolean 		test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_574.SetFalse;
			if ( test_0 == true )
			{
				Relay_SendSignal_485();
			}
			if ( test_1 == true )
			{
				Relay_In_466();
			}
		}

		/// <summary>
		/// Reads HighPerfDevice from the Settings group into local_BufferAA and continues at
		/// Relay_In_20 when the node reports Out. The value is stored but not branched on here.
		/// </summary>
		void Relay_In_578()
		{
			System.String 		local_System_Reflection_DEFAULT = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_1 = (System.String)"";
			PersistentData.DataType 		local_System_Reflection_DEFAULT_2 = (PersistentData.DataType)( 1 );
			System.Boolean 		local_System_Reflection_DEFAULT_3 = (System.Boolean)false;
			System.Boolean 		method_StoreResult_DataValue = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.String)local_HighPerfDevice_System_String;
			local_System_Reflection_DEFAULT_1 = (System.String)local_Settings_System_String;
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_578.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, out method_StoreResult_DataValue);
			local_BufferAA_System_Boolean = (System.Boolean)method_StoreResult_DataValue;
			System.Boolean 		test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_578.Out;
			if ( test_0 == true )
			{
				Relay_In_20();
			}
		}

		/// <summary>
		/// Sets Camera's rotation to the identity quaternion (0, 0, 0, 1), which means no rotation,
		/// passing Space.Self to the node, then continues to Relay_In_127 when the node reports
		/// Out.
		/// </summary>
		void Relay_In_583()
		{
			UnityEngine.GameObject 		local_System_Reflection_DEFAULT = (UnityEngine.GameObject)null;
			UnityEngine.Quaternion 		local_System_Reflection_DEFAULT_1 = new UnityEngine.Quaternion( 0f, 0f, 0f, 1f );
			UnityEngine.Space 		local_System_Reflection_DEFAULT_2 = UnityEngine.Space.Self;
			// Camera's tracker is refreshed the same way as the other _previous fields; no events
			// are attached to Camera here.
			if ( (UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false )
			{
				Camera_previous = Camera;
			}
			local_System_Reflection_DEFAULT = (UnityEngine.GameObject)Camera;
			logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_583.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2);
			System.Boolean 		test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_583.Out;
			if ( test_0 == true )
			{
				Relay_In_127();
			}
		}

		/// <summary>
		/// Same identity-rotation reset on Camera as Relay_In_583, with its own node instance. It
		/// continues to Relay_In_175 instead.
		/// </summary>
		void Relay_In_584()
		{
			UnityEngine.GameObject 		local_System_Reflection_DEFAULT = (UnityEngine.GameObject)null;
			UnityEngine.Quaternion 		local_System_Reflection_DEFAULT_1 = new UnityEngine.Quaternion( 0f, 0f, 0f, 1f );
			UnityEngine.Space 		local_System_Reflection_DEFAULT_2 = UnityEngine.Space.Self;
			if ( (UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false )
			{
				Camera_previous = Camera;
			}
			local_System_Reflection_DEFAULT = (UnityEngine.GameObject)Camera;
			logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_584.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2);
			System.Boolean 		test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_584.Out;
			if ( test_0 == true )
			{
				Relay_In_175();
			}
		}

		/// <summary>
		/// Event entry point. It copies the event's Signal string and EventData object into
		/// local_Signal and local_SignalObj, which the switch, reply and material relays read
		/// later. It then sets ForceFade through Relay_True_589 before anything else runs.
		/// </summary>
		void Relay_OnReceiveSignal_586()
		{
			local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_586;
			local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_586;
			if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			Relay_True_589();
		}

		/// <summary>
		/// Writes ForceFade from the node's True call and, when the node reports Out, continues at
		/// Relay_In_33. It is reached from the signal handler and from Relay_In_592 when no buffers
		/// are available.
		/// </summary>
		void Relay_True_589()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_589.True( out method_StoreResult_uScriptAct_SetBool_Target );
			local_ForceFade_System_Boolean = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
			System.Boolean 		test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_589.Out;
			if ( test_0 == true )
			{
				Relay_In_33();
			}
		}

		/// <summary>
		/// Clears ForceFade through the node's False call and reaches the same Relay_In_33.
		/// Relay_In_592 uses it when buffers are available.
		/// </summary>
		void Relay_False_589()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_589.False( out method_StoreResult_uScriptAct_SetBool_Target );
			local_ForceFade_System_Boolean = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
			System.Boolean 		test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_589.Out;
			if ( test_0 == true )
			{
				Relay_In_33();
			}
		}

		/// <summary>
		/// Sets ForceFade to the inverse of BuffersAvailable. For example, BuffersAvailable true
		/// takes the True output, calls Relay_False_589, and ForceFade becomes false before
		/// Relay_In_33. BuffersAvailable false sets ForceFade true.
		/// </summary>
		void Relay_In_592()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_BuffersAvailable_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.True;
			System.Boolean 		test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.False;
			if ( test_0 == true )
			{
				Relay_False_589();
			}
			if ( test_1 == true )
			{
				Relay_True_589();
			}
		}

		/// <summary>
		/// Routes material-texture requests: a signal equal to MatTexture1 leads to ScreenBuffer1
		/// being bound, and MatTexture2 leads to ScreenBuffer2. The None output is not read, so any
		/// other name does nothing here.
		/// </summary>
		void Relay_In_600()
		{
			System.String 		local_System_Reflection_DEFAULT = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_1 = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_2 = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_3 = (System.String)"";
			System.String 		local_System_Reflection_DEFAULT_4 = (System.String)"";
			local_System_Reflection_DEFAULT = (System.String)local_Signal_System_String;
			local_System_Reflection_DEFAULT_1 = (System.String)local_MatTexture1_System_String;
			local_System_Reflection_DEFAULT_2 = (System.String)local_MatTexture2_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_600.In(local_System_Reflection_DEFAULT, local_System_Reflection_DEFAULT_1, local_System_Reflection_DEFAULT_2, local_System_Reflection_DEFAULT_3, local_System_Reflection_DEFAULT_4);
			System.Boolean 		test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_600.AMatch;
			System.Boolean 		test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_600.BMatch;
			if ( test_0 == true )
			{
				Relay_In_601();
			}
			if ( test_1 == true )
			{
				Relay_In_604();
			}
		}

		/// <summary>
		/// Binds buffer 1 only if Buffers1Available is true. A device that skipped Relay_In_532
		/// because of ReducedFeaturesDevice gets no texture from this request.
		/// </summary>
		void Relay_In_601()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers1Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_601.True;
			if ( test_0 == true )
			{
				Relay_In_605();
			}
		}

		/// <summary>
		/// Binds buffer 2 only if Buffers2Available is true; otherwise the MatTexture2 request ends
		/// here.
		/// </summary>
		void Relay_In_604()
		{
			System.Boolean 		local_System_Reflection_DEFAULT = (System.Boolean)false;
			local_System_Reflection_DEFAULT = (System.Boolean)local_Buffers2Available_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.In(local_System_Reflection_DEFAULT);
			System.Boolean 		test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.True;
			if ( test_0 == true )
			{
				Relay_In_609();
			}
		}

		/// <summary>
		/// Fetches the material at index 0 from the requesting object local_SignalObj, with
		/// EmptyMaterialFailure false. The material is stored in local_611, and when the node
		/// reports Out it is passed to Relay_In_606.
		/// </summary>
		void Relay_In_605()
		{
			UnityEngine.GameObject 		local_TargetGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
			System.Int32 		local_MaterialIndex_System_Int32 = (System.Int32)0;
			UnityEngine.Material 		method_StoreResult_Material = null;
			System.Boolean 		local_EmptyMaterialFailure_System_Boolean = (System.Boolean)false;
			if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			local_TargetGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
			logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_605.In(local_TargetGameObject_UnityEngine_GameObject, local_MaterialIndex_System_Int32, out method_StoreResult_Material, local_EmptyMaterialFailure_System_Boolean);
			local_611_UnityEngine_Material = (UnityEngine.Material)method_StoreResult_Material;
			System.Boolean 		test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_605.Out;
			if ( test_0 == true )
			{
				Relay_In_606();
			}
		}

		/// <summary>
		/// Assigns ScreenBuffer1 to the _MainTex property of the material fetched by Relay_In_605.
		/// The array index -1 goes to the node unchanged and the returned index is discarded. This
		/// is the last step of the MatTexture1 chain.
		/// </summary>
		void Relay_In_606()
		{
			UnityEngine.Material 		local_TargetMaterial_UnityEngine_Material = null;
			System.String 		local_PropertyName_System_String = (System.String)"";
			UnityEngine.Texture 		local_Texture_UnityEngine_Texture = null;
			System.Int32 		local_ArrayIndex0Base__System_Int32 = (System.Int32)(-1);
			System.Int32 		method_StoreResult_SetIndex0Base_ = (System.Int32)0;
			local_TargetMaterial_UnityEngine_Material = (UnityEngine.Material)local_611_UnityEngine_Material;
			local_PropertyName_System_String = (System.String)local_MainTex_System_String;
			local_Texture_UnityEngine_Texture = (UnityEngine.Texture)ScreenBuffer1;
			logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_606.In(local_TargetMaterial_UnityEngine_Material, local_PropertyName_System_String, local_Texture_UnityEngine_Texture, local_ArrayIndex0Base__System_Int32, out method_StoreResult_SetIndex0Base_);
		}

		/// <summary>
		/// Buffer-2 counterpart of Relay_In_605. It fetches material 0 of local_SignalObj into
		/// local_612 and continues to Relay_In_610 when the node reports Out.
		/// </summary>
		void Relay_In_609()
		{
			UnityEngine.GameObject 		local_TargetGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
			System.Int32 		local_MaterialIndex_System_Int32 = (System.Int32)0;
			UnityEngine.Material 		method_StoreResult_Material = null;
			System.Boolean 		local_EmptyMaterialFailure_System_Boolean = (System.Boolean)false;
			if ( (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			local_TargetGameObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
			logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_609.In(local_TargetGameObject_UnityEngine_GameObject, local_MaterialIndex_System_Int32, out method_StoreResult_Material, local_EmptyMaterialFailure_System_Boolean);
			local_612_UnityEngine_Material = (UnityEngine.Material)method_StoreResult_Material;
			System.Boolean 		test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_609.Out;
			if ( test_0 == true )
			{
				Relay_In_610();
			}
		}

		/// <summary>
		/// Assigns ScreenBuffer2 to _MainTex of the material from Relay_In_609, passing the same
		/// unchanged arguments as Relay_In_606. It ends the MatTexture2 chain.
		/// </summary>
		void Relay_In_610()
		{
			UnityEngine.Material 		local_TargetMaterial_UnityEngine_Material = null;
			System.String 		local_PropertyName_System_String = (System.String)"";
			UnityEngine.Texture 		local_Texture_UnityEngine_Texture = null;
			System.Int32 		local_ArrayIndex0Base__System_Int32 = (System.Int32)(-1);
			System.Int32 		method_StoreResult_SetIndex0Base_ = (System.Int32)0;
			local_TargetMaterial_UnityEngine_Material = (UnityEngine.Material)local_612_UnityEngine_Material;
			local_PropertyName_System_String = (System.String)local_MainTex_System_String;
			local_Texture_UnityEngine_Texture = (UnityEngine.Texture)ScreenBuffer2;
			logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_610.In(local_TargetMaterial_UnityEngine_Material, local_PropertyName_System_String, local_Texture_UnityEngine_Texture, local_ArrayIndex0Base__System_Int32, out method_StoreResult_SetIndex0Base_);
		}

		/// <summary>
		/// Destroys ScreenBuffer1 with zero delay, then chains to Relay_In_618 when the node
		/// reports Out, so the buffers are released in order, buffer 1 first.
		/// </summary>
		void Relay_In_617()
		{
			UnityEngine.Object 		local_Target_UnityEngine_Object = null;
			System.Single 		local_Time_System_Single = (System.Single)0f;
			local_Target_UnityEngine_Object = (UnityEngine.Object)ScreenBuffer1;
			logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_617.In(local_Target_UnityEngine_Object, local_Time_System_Single);
			System.Boolean 		test_0 = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_617.Out;
			if ( test_0 == true )
			{
				Relay_In_618();
			}
		}

		/// <summary>
		/// Destroys ScreenBuffer2 with zero delay. It has no continuation, so it ends the release
		/// chain.
		/// </summary>
		void Relay_In_618()
		{
			UnityEngine.Object 		local_Target_UnityEngine_Object = null;
			System.Single 		local_Time_System_Single = (System.Single)0f;
			local_Target_UnityEngine_Object = (UnityEngine.Object)ScreenBuffer2;
			logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_618.In(local_Target_UnityEngine_Object, local_Time_System_Single);
		}

		/// <summary>
		/// Destroys local_TextureToSave_UnityEngine_Texture2D with zero delay, independently of the
		/// screen-buffer chain.
		/// </summary>
		void Relay_In_619()
		{
			UnityEngine.Object 		local_Target_UnityEngine_Object = null;
			System.Single 		local_Time_System_Single = (System.Single)0f;
			local_Target_UnityEngine_Object = (UnityEngine.Object)local_TextureToSave_UnityEngine_Texture2D;
			logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_619.In(local_Target_UnityEngine_Object, local_Time_System_Single);
		}

		/// <summary>
		/// Sends the signal named by local_Transition, with value true, to StateHandler. When the
		/// send reports Out, it sets Transitioning true through Relay_True_626.
		/// </summary>
		void Relay_SendSignal_621()
		{
			UnityEngine.GameObject 		local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
			// This local shares its name with the received-signal field and shadows it, so the
			// field read by Relay_In_553 and Relay_In_600 is not changed here.
			System.String 		local_Signal_System_String = (System.String)"";
			System.Boolean 		local_Boolean_System_Boolean = (System.Boolean)true;
			if ( (UnityEngine.Object)StateHandler_previous != (UnityEngine.Object)StateHandler || m_RegisteredForEvents == false )
			{
				StateHandler_previous = StateHandler;
			}
			local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)StateHandler;
			local_Signal_System_String = (System.String)local_Transition_System_String;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_621.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Boolean_System_Boolean);
			System.Boolean 		test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_621.Out;
			if ( test_0 == true )
			{
				Relay_True_626();
			}
		}

		/// <summary>
		/// Compares StateHandler as A with a B left at null, with the null and tag checks off. Same
		/// sets Transitioning directly through Relay_True_626. Different first notifies
		/// StateHandler through Relay_SendSignal_621, which then sets Transitioning. Both paths end
		/// with the same flag value once their nodes report.
		/// </summary>
		void Relay_In_622()
		{
			UnityEngine.GameObject 		local_A_UnityEngine_GameObject = (UnityEngine.GameObject)null;
			UnityEngine.GameObject 		local_B_UnityEngine_GameObject = (UnityEngine.GameObject)null;
			System.Boolean 		local_CheckForNull_System_Boolean = (System.Boolean)false;
			System.Boolean 		local_CheckForNullIndependently_System_Boolean = (System.Boolean)false;
			System.Boolean 		local_CheckTags_System_Boolean = (System.Boolean)false;
			if ( (UnityEngine.Object)StateHandler_previous != (UnityEngine.Object)StateHandler || m_RegisteredForEvents == false )
			{
				StateHandler_previous = StateHandler;
			}
			local_A_UnityEngine_GameObject = (UnityEngine.GameObject)StateHandler;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_622.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_CheckForNull_System_Boolean, local_CheckForNullIndependently_System_Boolean, local_CheckTags_System_Boolean);
			System.Boolean 		test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_622.Same;
			System.Boolean 		test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_622.Different;
			if ( test_0 == true )
			{
				Relay_True_626();
			}
			if ( test_1 == true )
			{
				Relay_SendSignal_621();
			}
		}

		/// <summary>
		/// Final step of both paths from Relay_In_622. It writes Transitioning from the node's True
		/// call and has no continuation.
		/// </summary>
		void Relay_True_626()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_626.True( out method_StoreResult_uScriptAct_SetBool_Target );
			Transitioning = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
		}

		/// <summary>
		/// Writes Transitioning from the node's False call. No relay here calls it.
		/// </summary>
		void Relay_False_626()
		{
			System.Boolean 		method_StoreResult_uScriptAct_SetBool_Target = (System.Boolean)false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_626.False( out method_StoreResult_uScriptAct_SetBool_Target );
			Transitioning = (System.Boolean)method_StoreResult_uScriptAct_SetBool_Target;
		}

		/// <summary>
		/// Fills CameraListener and local_SnapShotCam from a SetGameObject node whose Target is
		/// left null. It then rewires render events if the listener changed, and continues to
		/// Relay_In_622 when the node reports Out.
		/// </summary>
		void Relay_In_628()
		{
			UnityEngine.GameObject 		local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
			UnityEngine.GameObject 		method_StoreResult_GameObject = (UnityEngine.GameObject)null;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_628.In(local_Target_UnityEngine_GameObject, out method_StoreResult_GameObject);
			CameraListener = (UnityEngine.GameObject)method_StoreResult_GameObject;
			// When CameraListener has changed, or events are not yet registered, the five render
			// handlers are removed from the previous object's uScript_Render component and added
			// to the new one's. Without the removal, the old object would keep calling these
			// handlers.
			if ( (UnityEngine.Object)CameraListener_previous != (UnityEngine.Object)CameraListener || m_RegisteredForEvents == false )
			{
				// Removal uses new delegate instances. It still works because C# treats delegates
				// to the same method on the same target as equal.
				if ( null != (UnityEngine.Object)CameraListener_previous )
				{
					uScript_Render _temp_event_previous = (uScript_Render)CameraListener_previous.GetComponent<uScript_Render>();
					if ( null != (UnityEngine.Object)_temp_event_previous )
					{
						_temp_event_previous.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
						_temp_event_previous.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
						_temp_event_previous.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
						_temp_event_previous.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
						_temp_event_previous.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
					}
				}
				// The tracker is updated before subscribing, so the next change unsubscribes from
				// this object rather than an older one.
				CameraListener_previous = CameraListener;
				if ( null != (UnityEngine.Object)CameraListener )
				{
					uScript_Render  _temp_event = (uScript_Render)CameraListener.GetComponent<uScript_Render>();
					// A uScript_Render component is added if it is missing, so the object has
					// events to subscribe to.
					if ( null == (UnityEngine.Object)_temp_event )
					{
						_temp_event = (uScript_Render)CameraListener.AddComponent<uScript_Render>();
					}
					if ( null != (UnityEngine.Object)_temp_event )
					{
						_temp_event.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
						_temp_event.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
						_temp_event.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
						_temp_event.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
						_temp_event.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
					}
				}
			}
			// The same node result also becomes local_SnapShotCam, so both fields end up holding
			// one object.
			local_SnapShotCam_UnityEngine_GameObject = (UnityEngine.GameObject)method_StoreResult_GameObject;
			if ( (UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
			}
			System.Boolean 		test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_628.Out;
			if ( test_0 == true )
			{
				Relay_In_622();
			}
		}

		/// <summary>
		/// Logs the Face1 raycast warning. The optional array starts null and is resized to length
		/// 0; Array.Resize allocates a new array when given null, so the node receives an empty
		/// array rather than null.
		/// </summary>
		void Relay_In_630()
		{
			System.Object 		local_Message_Object_ = "Camera Transition - Raycast for Face1 failed!";
			System.Object[] 		local_Optional_ObjectArray = null;
			System.Object 		local_Tag_Object_ = (System.Object)"";
			System.Int32 		local_SizeOfOptionalArray__System_Int32 = (System.Int32)0;
			if ( null == local_Optional_ObjectArray || local_Optional_ObjectArray.Length < local_SizeOfOptionalArray__System_Int32 )
			{
				Array.Resize<System.Object>( ref local_Optional_ObjectArray, local_SizeOfOptionalArray__System_Int32);
			}
			logic_uScriptAct_LogWarning_uScriptAct_LogWarning_630.In(local_Message_Object_, local_Optional_ObjectArray, local_Tag_Object_);
		}

		/// <summary>
		/// Same Face1 message as Relay_In_630 because the raycast in Relay_In_531 also writes
		/// Face1. It uses a separate node instance with the same empty optional array.
		/// </summary>
		void Relay_In_631()
		{
			System.Object 		local_Message_Object_ = "Camera Transition - Raycast for Face1 failed!";
			System.Object[] 		local_Optional_ObjectArray = null;
			System.Object 		local_Tag_Object_ = (System.Object)"";
			System.Int32 		local_SizeOfOptionalArray__System_Int32 = (System.Int32)0;
			if ( null == local_Optional_ObjectArray || local_Optional_ObjectArray.Length < local_SizeOfOptionalArray__System_Int32 )
			{
				Array.Resize<System.Object>( ref local_Optional_ObjectArray, local_SizeOfOptionalArray__System_Int32);
			}
			logic_uScriptAct_LogWarning_uScriptAct_LogWarning_631.In(local_Message_Object_, local_Optional_ObjectArray, local_Tag_Object_);
		}

		/// <summary>
		/// Logs the Face2 warning for a miss in Relay_In_530, preparing the optional array to
		/// length 0 the same way.
		/// </summary>
		void Relay_In_632()
		{
			System.Object 		local_Message_Object_ = "Camera Transition - Raycast for Face2 failed!";
			System.Object[] 		local_Optional_ObjectArray = null;
			System.Object 		local_Tag_Object_ = (System.Object)"";
			System.Int32 		local_SizeOfOptionalArray__System_Int32 = (System.Int32)0;
			if ( null == local_Optional_ObjectArray || local_Optional_ObjectArray.Length < local_SizeOfOptionalArray__System_Int32 )
			{
				Array.Resize<System.Object>( ref local_Optional_ObjectArray, local_SizeOfOptionalArray__System_Int32);
			}
			logic_uScriptAct_LogWarning_uScriptAct_LogWarning_632.In(local_Message_Object_, local_Optional_ObjectArray, local_Tag_Object_);
		}

		/// <summary>
		/// Sets local_RayStart to Position minus RayRange, then continues to Relay_In_82. For
		/// example, Position (0, 2, 5) and RayRange (0, 0, 10) give a start of (0, 2, -5).
		/// </summary>
		void Relay_In_633()
		{
			UnityEngine.Vector3 		local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Vector3 		local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Vector3 		method_StoreResult_Result = new UnityEngine.Vector3();
			local_A_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
			local_B_UnityEngine_Vector3 = local_RayRange_UnityEngine_Vector3;
			logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_633.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out method_StoreResult_Result);
			local_RayStart_UnityEngine_Vector3 = (UnityEngine.Vector3)method_StoreResult_Result;
			System.Boolean 		test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_633.Out;
			if ( test_0 == true )
			{
				Relay_In_82();
			}
		}

		/// <summary>
		/// Same subtraction as Relay_In_633 with its own node, continuing to Relay_In_649. It is
		/// reached from Relay_In_644, so on that path RayRange has just been recomputed.
		/// </summary>
		void Relay_In_643()
		{
			UnityEngine.Vector3 		local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Vector3 		local_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Vector3 		method_StoreResult_Result = new UnityEngine.Vector3();
			local_A_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
			local_B_UnityEngine_Vector3 = local_RayRange_UnityEngine_Vector3;
			logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_643.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out method_StoreResult_Result);
			local_RayStart_UnityEngine_Vector3 = (UnityEngine.Vector3)method_StoreResult_Result;
			System.Boolean 		test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_643.Out;
			if ( test_0 == true )
			{
				Relay_In_649();
			}
		}

		/// <summary>
		/// Sets RayRange to Forward times RayLength, then immediately derives RayStart in
		/// Relay_In_643, so on this path the start always reflects the latest range. For example,
		/// Forward (0, 0, 1) and RayLength 10 give (0, 0, 10), and Position (0, 2, 5) then gives
		/// RayStart (0, 2, -5).
		/// </summary>
		void Relay_In_644()
		{
			UnityEngine.Vector3 		local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
			System.Single 		local_B_System_Single = (System.Single)0f;
			UnityEngine.Vector3 		method_StoreResult_Result = new UnityEngine.Vector3();
			local_A_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
			local_B_System_Single = (System.Single)local_RayLength_System_Single;
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_644.In(local_A_UnityEngine_Vector3, local_B_System_Single, out method_StoreResult_Result);
			local_RayRange_UnityEngine_Vector3 = (UnityEngine.Vector3)method_StoreResult_Result;
			System.Boolean 		test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_644.Out;
			if ( test_0 == true )
			{
				Relay_In_643();
			}
		}
	}
