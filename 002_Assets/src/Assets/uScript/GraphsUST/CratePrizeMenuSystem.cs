/*
 * Drives a prize result display as chains of relay methods. Each method copies fields into one
 * action or condition node and, when that node's Out or branch flag is set, calls the next method.
 * The coin total and the gem total, held in shared fields, are each compared with zero to pick one
 * of four layouts: both icons stacked top and bottom, a single icon in the middle, or no icon with
 * only the OK button centred. Each icon layout writes its totals into labels and then places the
 * OK and video buttons at left and right anchors. A separate chain initialises video ad nodes,
 * builds a signal name, exchanges string signals with an ads manager object, and stores a
 * persistent flag when a matching signal arrives. Positions, strings and totals pass between
 * methods only through shared local_ fields, so each step depends on an earlier step having filled
 * them.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

	public partial class CratePrizeMenuSystem : uScriptLogic
	{
		/// <summary>
		/// Reads an integer from persistent storage into local_TGems_System_Int32, the gem total
		/// that Relay_In_485, Relay_In_530 and the label chains read later. The key comes from
		/// local_479_System_String, and the other arguments are fixed values. The node's out value
		/// replaces whatever the field held. No further step is triggered, so nothing here redraws
		/// the labels.
		/// </summary>
		private void Relay_In_480()
		{
			System.String local_469_System_String = string.Empty;
			System.String local_467_System_String = "Default";
			PersistentData.DataType local_FUSE_SelectVariables_DataType_0 = (PersistentData.DataType) 1;
			System.Int32 local_470_System_Int32 = (System.Int32) 0;
			System.Int32 local_472_System_Int32 = (System.Int32) 0;
			{
				{
					// The key is copied at call time, so any change made to
					// local_479_System_String before this call is picked up.
					local_469_System_String = local_479_System_String;
				}
			}
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_480.In(local_469_System_String, local_467_System_String, local_FUSE_SelectVariables_DataType_0, local_470_System_Int32, out local_472_System_Int32);
			{
				{
					// Overwrites the shared gem total even though the node's Out flag is never
					// checked.
					local_TGems_System_Int32 = local_472_System_Int32;
				}
			}
		}
		
		/// <summary>
		/// First branch of the layout choice. Compares the coin total with local_482_System_Int32,
		/// which keeps its zero initialiser. A GreaterThan result continues to Relay_In_530 to test
		/// gems; LessThanOrEqualTo continues to Relay_In_485. Example: TCoins = 5 goes to
		/// Relay_In_530; TCoins = 0 or -3 goes to Relay_In_485.
		/// </summary>
		private void Relay_In_483()
		{
			System.Int32 local_481_System_Int32 = (System.Int32) 0;
			System.Int32 local_482_System_Int32 = (System.Int32) 0;
			{
				{
					local_481_System_Int32 = local_TCoins_System_Int32;
				}
			}
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_483.In(local_481_System_Int32, local_482_System_Int32);
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_483.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_483.LessThanOrEqualTo;
			// The two flags are tested with separate ifs, not if/else, so if both were set, both
			// chains would run in this order.
			if ( true == test_0 )
			{
				Relay_In_530();
			}
			if ( true == test_1 )
			{
				Relay_In_485();
			}
		}
		
		/// <summary>
		/// Called from Relay_In_483 when coins are not above zero. Compares the gem total with 0.
		/// Above zero goes to Relay_In_551 for the gems-only layout; otherwise Relay_In_493 centres
		/// the OK button and places no icon. Example: TCoins = 0 and TGems = 12 gives the gems-only
		/// layout; TCoins = 0 and TGems = 0 gives the centred layout.
		/// </summary>
		private void Relay_In_485()
		{
			System.Int32 local_486_System_Int32 = (System.Int32) 0;
			System.Int32 local_487_System_Int32 = (System.Int32) 0;
			{
				{
					local_486_System_Int32 = local_TGems_System_Int32;
				}
			}
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_485.In(local_486_System_Int32, local_487_System_Int32);
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_485.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_485.LessThanOrEqualTo;
			if ( true == test_0 )
			{
				Relay_In_551();
			}
			if ( true == test_1 )
			{
				Relay_In_493();
			}
		}
		
		/// <summary>
		/// Shows VidButton, then starts a hide cascade. Relay_SetInActive_490 hides CoinIcon,
		/// Relay_SetInActive_492 hides GemIcon, and Relay_In_473 runs last. The cached-value check
		/// only refreshes VidButton_previous; the target passed on is the current VidButton either
		/// way.
		/// </summary>
		private void Relay_SetActive_487()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				// The cache is refreshed when VidButton differs from its cached copy or events are
				// not registered. Nothing else in this method depends on that branch.
				if ( VidButton_previous != VidButton || false == m_RegisteredForEvents )
				{
					VidButton_previous = VidButton;
				}
				{
					local_SetActive_Target_GameObject = VidButton;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.Out )
			{
				// Both entries of node 487 lead to hiding the icons, so either choice for
				// VidButton ends with CoinIcon and GemIcon hidden.
				Relay_SetInActive_490();
			}
		}
		
		/// <summary>
		/// Same as Relay_SetActive_487, except that VidButton is hidden. It shares node 487 and the
		/// same continuation.
		/// </summary>
		private void Relay_SetInActive_487()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( VidButton_previous != VidButton || false == m_RegisteredForEvents )
				{
					VidButton_previous = VidButton;
				}
				{
					local_SetActive_Target_GameObject = VidButton;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.Out )
			{
				Relay_SetInActive_490();
			}
		}
		
		/// <summary>
		/// Shows CoinIcon but still continues to Relay_SetInActive_492, the same step its
		/// SetInActive twin takes, so GemIcon ends hidden after either call.
		/// </summary>
		private void Relay_SetActive_490()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_SetActive_Target_GameObject = CoinIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.Out )
			{
				Relay_SetInActive_492();
			}
		}
		
		/// <summary>
		/// Hides CoinIcon, then hides GemIcon through Relay_SetInActive_492. This is the middle
		/// link of the cascade started at node 487.
		/// </summary>
		private void Relay_SetInActive_490()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_SetActive_Target_GameObject = CoinIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.Out )
			{
				Relay_SetInActive_492();
			}
		}
		
		/// <summary>
		/// Shows GemIcon and hands off to Relay_In_473, just as the SetInActive entry below does.
		/// </summary>
		private void Relay_SetActive_492()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_SetActive_Target_GameObject = GemIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_492.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_492.Out )
			{
				Relay_In_473();
			}
		}
		
		/// <summary>
		/// Hides GemIcon, the last visibility change before Relay_In_473 runs.
		/// </summary>
		private void Relay_SetInActive_492()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_SetActive_Target_GameObject = GemIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_492.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_492.Out )
			{
				Relay_In_473();
			}
		}
		
		/// <summary>
		/// Start of the no-icon layout, chosen when neither total is above zero. Reads PosCenter's
		/// world position into local_Center_UnityEngine_Vector3. When the node reports Out, it
		/// moves the OK button there through Relay_In_494.
		/// </summary>
		private void Relay_In_493()
		{
			UnityEngine.GameObject local_495_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_500_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( PosCenter_previous != PosCenter || false == m_RegisteredForEvents )
				{
					PosCenter_previous = PosCenter;
				}
				{
					local_495_UnityEngine_GameObject = PosCenter;
				}
			}
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_493.In(local_495_UnityEngine_GameObject, out local_500_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			{
				{
					// The position is stored before Out is checked, so the shared field is updated
					// even if the chain stops here.
					local_Center_UnityEngine_Vector3 = local_500_UnityEngine_Vector3;
				}
			}
			if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_493.Out )
			{
				Relay_In_494();
			}
		}
		
		/// <summary>
		/// Places OKButton at the centre captured by Relay_In_493, then shows it through
		/// Relay_SetActive_518. It must run after Relay_In_493; called alone, it would use whatever
		/// local_Center_UnityEngine_Vector3 last held.
		/// </summary>
		private void Relay_In_494()
		{
			UnityEngine.GameObject local_496_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_501_UnityEngine_Vector3 = new UnityEngine.Vector3();
			// Reading and writing both use world space, so the button lands on the anchor's world
			// position whatever their parents are.
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( OKButton_previous != OKButton || false == m_RegisteredForEvents )
				{
					OKButton_previous = OKButton;
				}
				{
					local_496_UnityEngine_GameObject = OKButton;
				}
				{
					local_501_UnityEngine_Vector3 = local_Center_UnityEngine_Vector3;
				}
			}
			logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_494.In(local_496_UnityEngine_GameObject, local_501_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_494.Out )
			{
				Relay_SetActive_518();
			}
		}
		
		/// <summary>
		/// Shared tail of the coin-only, gem-only and both-icons layouts. Reads PosLeft's world
		/// position into local_Left_UnityEngine_Vector3 and moves on to Relay_In_499.
		/// Relay_SetActive_515, Relay_SetActive_560, Relay_SetActive_567 and their SetInActive
		/// twins all join here.
		/// </summary>
		private void Relay_In_497()
		{
			UnityEngine.GameObject local_446_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_503_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( PosLeft_previous != PosLeft || false == m_RegisteredForEvents )
				{
					PosLeft_previous = PosLeft;
				}
				{
					local_446_UnityEngine_GameObject = PosLeft;
				}
			}
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_497.In(local_446_UnityEngine_GameObject, out local_503_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			{
				{
					local_Left_UnityEngine_Vector3 = local_503_UnityEngine_Vector3;
				}
			}
			if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_497.Out )
			{
				Relay_In_499();
			}
		}
		
		/// <summary>
		/// Reads PosRight into local_Right_UnityEngine_Vector3, then calls Relay_In_507. Left and
		/// Right are both captured before any button moves, so Relay_In_507 and Relay_In_510 read
		/// values from this pass.
		/// </summary>
		private void Relay_In_499()
		{
			UnityEngine.GameObject local_447_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_504_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( PosRight_previous != PosRight || false == m_RegisteredForEvents )
				{
					PosRight_previous = PosRight;
				}
				{
					local_447_UnityEngine_GameObject = PosRight;
				}
			}
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_499.In(local_447_UnityEngine_GameObject, out local_504_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			{
				{
					local_Right_UnityEngine_Vector3 = local_504_UnityEngine_Vector3;
				}
			}
			if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_499.Out )
			{
				Relay_In_507();
			}
		}
		
		/// <summary>
		/// Shows VidButton and starts ad setup through Relay_Initialize_570. Unlike most nodes
		/// here, the continuation tests the node's Active flag instead of Out.
		/// </summary>
		private void Relay_SetActive_506()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( VidButton_previous != VidButton || false == m_RegisteredForEvents )
				{
					VidButton_previous = VidButton;
				}
				{
					local_SetActive_Target_GameObject = VidButton;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.Active )
			{
				Relay_Initialize_570();
			}
		}
		
		/// <summary>
		/// Hides VidButton. Ad setup still follows only when node 506 reports Active as true.
		/// </summary>
		private void Relay_SetInActive_506()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( VidButton_previous != VidButton || false == m_RegisteredForEvents )
				{
					VidButton_previous = VidButton;
				}
				{
					local_SetActive_Target_GameObject = VidButton;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.Active )
			{
				Relay_Initialize_570();
			}
		}
		
		/// <summary>
		/// Moves OKButton to the left anchor captured by Relay_In_497, then places VidButton
		/// through Relay_In_510.
		/// </summary>
		private void Relay_In_507()
		{
			UnityEngine.GameObject local_505_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_508_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( OKButton_previous != OKButton || false == m_RegisteredForEvents )
				{
					OKButton_previous = OKButton;
				}
				{
					local_505_UnityEngine_GameObject = OKButton;
				}
				{
					local_508_UnityEngine_Vector3 = local_Left_UnityEngine_Vector3;
				}
			}
			logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_507.In(local_505_UnityEngine_GameObject, local_508_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_507.Out )
			{
				Relay_In_510();
			}
		}
		
		/// <summary>
		/// Moves VidButton to the right anchor and, on Out, continues to Relay_SetActive_122. With
		/// Relay_In_507, this puts OK on the left and the video button on the right in every icon
		/// layout. The no-icon layout moves only OKButton.
		/// </summary>
		private void Relay_In_510()
		{
			UnityEngine.GameObject local_511_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_520_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( VidButton_previous != VidButton || false == m_RegisteredForEvents )
				{
					VidButton_previous = VidButton;
				}
				{
					local_511_UnityEngine_GameObject = VidButton;
				}
				{
					local_520_UnityEngine_Vector3 = local_Right_UnityEngine_Vector3;
				}
			}
			logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_510.In(local_511_UnityEngine_GameObject, local_520_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_510.Out )
			{
				Relay_SetActive_122();
			}
		}
		
		/// <summary>
		/// Shows GemIcon as the second icon of the both-icons layout, then runs the left and right
		/// button placement from Relay_In_497.
		/// </summary>
		private void Relay_SetActive_515()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_SetActive_Target_GameObject = GemIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.Out )
			{
				Relay_In_497();
			}
		}
		
		/// <summary>
		/// Hides GemIcon and continues to the same button placement.
		/// </summary>
		private void Relay_SetInActive_515()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_SetActive_Target_GameObject = GemIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.Out )
			{
				Relay_In_497();
			}
		}
		
		/// <summary>
		/// Shows CoinIcon, then GemIcon through Relay_SetActive_515. It is reached from
		/// Relay_In_521 after both labels are written, so the icons appear with their final text.
		/// </summary>
		private void Relay_SetActive_516()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_SetActive_Target_GameObject = CoinIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.Out )
			{
				Relay_SetActive_515();
			}
		}
		
		/// <summary>
		/// Hides CoinIcon but still goes on to show GemIcon through Relay_SetActive_515.
		/// </summary>
		private void Relay_SetInActive_516()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_SetActive_Target_GameObject = CoinIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_516.Out )
			{
				Relay_SetActive_515();
			}
		}
		
		/// <summary>
		/// Shows OKButton and ends the no-icon chain. No Out check follows, so nothing runs after
		/// it.
		/// </summary>
		private void Relay_SetActive_518()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( OKButton_previous != OKButton || false == m_RegisteredForEvents )
				{
					OKButton_previous = OKButton;
				}
				{
					local_SetActive_Target_GameObject = OKButton;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.SetActive(local_SetActive_Target_GameObject);
		}
		
		/// <summary>
		/// Hides OKButton. This is also a terminal step.
		/// </summary>
		private void Relay_SetInActive_518()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( OKButton_previous != OKButton || false == m_RegisteredForEvents )
				{
					OKButton_previous = OKButton;
				}
				{
					local_SetActive_Target_GameObject = OKButton;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.SetInActive(local_SetActive_Target_GameObject);
		}
		
		/// <summary>
		/// Writes local_CoinsEnd_System_String, filled just before by Relay_In_523, into CoinLabel,
		/// then converts the gem total through Relay_In_525.
		/// </summary>
		private void Relay_In_519()
		{
			UnityEngine.GameObject local_521_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			System.String local_522_System_String = string.Empty;
			{
				if ( CoinLabel_previous != CoinLabel || false == m_RegisteredForEvents )
				{
					CoinLabel_previous = CoinLabel;
				}
				{
					local_521_UnityEngine_GameObject = CoinLabel;
				}
				{
					local_522_System_String = local_CoinsEnd_System_String;
				}
			}
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_519.In(local_521_UnityEngine_GameObject, local_522_System_String);
			if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_519.Out )
			{
				Relay_In_525();
			}
		}
		
		/// <summary>
		/// Writes local_GemsEnd_System_String into GemLabel, the last label step of the both-icons
		/// layout, then shows the icons starting at Relay_SetActive_516.
		/// </summary>
		private void Relay_In_521()
		{
			UnityEngine.GameObject local_526_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			System.String local_527_System_String = string.Empty;
			{
				if ( GemLabel_previous != GemLabel || false == m_RegisteredForEvents )
				{
					GemLabel_previous = GemLabel;
				}
				{
					local_526_UnityEngine_GameObject = GemLabel;
				}
				{
					local_527_System_String = local_GemsEnd_System_String;
				}
			}
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_521.In(local_526_UnityEngine_GameObject, local_527_System_String);
			if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_521.Out )
			{
				Relay_SetActive_516();
			}
		}
		
		/// <summary>
		/// Turns the coin total into text for the both-icons layout. Example: with TCoins = 250,
		/// the converted text goes into local_CoinsEnd_System_String and then onto CoinLabel
		/// through Relay_In_519.
		/// </summary>
		private void Relay_In_523()
		{
			System.Int32 local_528_System_Int32 = (System.Int32) 0;
			System.String local_529_System_String = string.Empty;
			{
				{
					local_528_System_Int32 = local_TCoins_System_Int32;
				}
			}
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_523.In(local_528_System_Int32, out local_529_System_String);
			{
				{
					local_CoinsEnd_System_String = local_529_System_String;
				}
			}
			if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_523.Out )
			{
				Relay_In_519();
			}
		}
		
		/// <summary>
		/// Turns the gem total into local_GemsEnd_System_String. The chain alternates convert and
		/// set-label steps, coins first, then gems.
		/// </summary>
		private void Relay_In_525()
		{
			System.Int32 local_534_System_Int32 = (System.Int32) 0;
			System.String local_533_System_String = string.Empty;
			{
				{
					local_534_System_Int32 = local_TGems_System_Int32;
				}
			}
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_525.In(local_534_System_Int32, out local_533_System_String);
			{
				{
					local_GemsEnd_System_String = local_533_System_String;
				}
			}
			if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_525.Out )
			{
				Relay_In_521();
			}
		}
		
		/// <summary>
		/// Reached when coins are above zero; tests gems against 0. GreaterThan gives the
		/// both-icons layout through Relay_In_536; otherwise Relay_In_546 gives the coins-only
		/// layout. Example: TCoins = 40 and TGems = 3 stacks both icons; TCoins = 40 and TGems = 0
		/// puts the coin icon in the middle.
		/// </summary>
		private void Relay_In_530()
		{
			System.Int32 local_531_System_Int32 = (System.Int32) 0;
			System.Int32 local_532_System_Int32 = (System.Int32) 0;
			{
				{
					local_531_System_Int32 = local_TGems_System_Int32;
				}
			}
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_530.In(local_531_System_Int32, local_532_System_Int32);
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_530.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_530.LessThanOrEqualTo;
			if ( true == test_0 )
			{
				Relay_In_536();
			}
			if ( true == test_1 )
			{
				Relay_In_546();
			}
		}
		
		/// <summary>
		/// Reads PosBottom into local_Bottom_UnityEngine_Vector3 after Relay_In_536 has read
		/// PosTop, so both anchors are known before Relay_In_538 moves anything.
		/// </summary>
		private void Relay_In_532()
		{
			UnityEngine.GameObject local_544_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_535_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( PosBottom_previous != PosBottom || false == m_RegisteredForEvents )
				{
					PosBottom_previous = PosBottom;
				}
				{
					local_544_UnityEngine_GameObject = PosBottom;
				}
			}
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_532.In(local_544_UnityEngine_GameObject, out local_535_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			{
				{
					local_Bottom_UnityEngine_Vector3 = local_535_UnityEngine_Vector3;
				}
			}
			if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_532.Out )
			{
				Relay_In_538();
			}
		}
		
		/// <summary>
		/// Entry of the both-icons layout. Reads PosTop into local_Top_UnityEngine_Vector3, then
		/// reads PosBottom through Relay_In_532.
		/// </summary>
		private void Relay_In_536()
		{
			UnityEngine.GameObject local_537_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_539_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( PosTop_previous != PosTop || false == m_RegisteredForEvents )
				{
					PosTop_previous = PosTop;
				}
				{
					local_537_UnityEngine_GameObject = PosTop;
				}
			}
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_536.In(local_537_UnityEngine_GameObject, out local_539_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			{
				{
					local_Top_UnityEngine_Vector3 = local_539_UnityEngine_Vector3;
				}
			}
			if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_536.Out )
			{
				Relay_In_532();
			}
		}
		
		/// <summary>
		/// Places GemIcon at the bottom anchor after Relay_In_538 has put CoinIcon at the top, then
		/// starts the label updates with Relay_In_523.
		/// </summary>
		private void Relay_In_537()
		{
			UnityEngine.GameObject local_540_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_548_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_540_UnityEngine_GameObject = GemIcon;
				}
				{
					local_548_UnityEngine_Vector3 = local_Bottom_UnityEngine_Vector3;
				}
			}
			logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_537.In(local_540_UnityEngine_GameObject, local_548_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_537.Out )
			{
				Relay_In_523();
			}
		}
		
		/// <summary>
		/// Places CoinIcon at the top anchor and chains to Relay_In_537 for the gem icon.
		/// </summary>
		private void Relay_In_538()
		{
			UnityEngine.GameObject local_541_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_547_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_541_UnityEngine_GameObject = CoinIcon;
				}
				{
					local_547_UnityEngine_Vector3 = local_Top_UnityEngine_Vector3;
				}
			}
			logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_538.In(local_541_UnityEngine_GameObject, local_547_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_538.Out )
			{
				Relay_In_537();
			}
		}
		
		/// <summary>
		/// Coins-only layout. Puts CoinIcon at the middle anchor read by Relay_In_546, then writes
		/// its label through Relay_In_555. GemIcon is neither moved nor shown on this path.
		/// </summary>
		private void Relay_In_543()
		{
			UnityEngine.GameObject local_549_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_550_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_549_UnityEngine_GameObject = CoinIcon;
				}
				{
					local_550_UnityEngine_Vector3 = local_Mid_UnityEngine_Vector3;
				}
			}
			logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_543.In(local_549_UnityEngine_GameObject, local_550_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_543.Out )
			{
				Relay_In_555();
			}
		}
		
		/// <summary>
		/// Reads PosMiddle into local_Mid_UnityEngine_Vector3 for the coins-only layout.
		/// Relay_In_551 writes the same field for the gems-only layout, so both single-icon layouts
		/// share one anchor.
		/// </summary>
		private void Relay_In_546()
		{
			UnityEngine.GameObject local_545_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_551_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( PosMiddle_previous != PosMiddle || false == m_RegisteredForEvents )
				{
					PosMiddle_previous = PosMiddle;
				}
				{
					local_545_UnityEngine_GameObject = PosMiddle;
				}
			}
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_546.In(local_545_UnityEngine_GameObject, out local_551_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			{
				{
					local_Mid_UnityEngine_Vector3 = local_551_UnityEngine_Vector3;
				}
			}
			if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_546.Out )
			{
				Relay_In_543();
			}
		}
		
		/// <summary>
		/// Gems-only layout. Puts GemIcon at local_Mid_UnityEngine_Vector3 and converts the gem
		/// total through Relay_In_564.
		/// </summary>
		private void Relay_In_550()
		{
			UnityEngine.GameObject local_552_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_556_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_552_UnityEngine_GameObject = GemIcon;
				}
				{
					local_556_UnityEngine_Vector3 = local_Mid_UnityEngine_Vector3;
				}
			}
			logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_550.In(local_552_UnityEngine_GameObject, local_556_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_550.Out )
			{
				Relay_In_564();
			}
		}
		
		/// <summary>
		/// Entry of the gems-only layout, reached when coins are not above zero but gems are. Reads
		/// PosMiddle and continues to Relay_In_550.
		/// </summary>
		private void Relay_In_551()
		{
			UnityEngine.GameObject local_557_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			UnityEngine.Vector3 local_554_UnityEngine_Vector3 = new UnityEngine.Vector3();
			UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
			{
				if ( PosMiddle_previous != PosMiddle || false == m_RegisteredForEvents )
				{
					PosMiddle_previous = PosMiddle;
				}
				{
					local_557_UnityEngine_GameObject = PosMiddle;
				}
			}
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_551.In(local_557_UnityEngine_GameObject, out local_554_UnityEngine_Vector3, local_Space_UnityEngine_Space);
			{
				{
					local_Mid_UnityEngine_Vector3 = local_554_UnityEngine_Vector3;
				}
			}
			if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_551.Out )
			{
				Relay_In_550();
			}
		}
		
		/// <summary>
		/// Converts the coin total into local_556_System_String and passes it to Relay_In_557. This
		/// field is separate from local_CoinsEnd_System_String, which the both-icons path uses.
		/// </summary>
		private void Relay_In_555()
		{
			System.Int32 local_558_System_Int32 = (System.Int32) 0;
			System.String local_559_System_String = string.Empty;
			{
				{
					local_558_System_Int32 = local_TCoins_System_Int32;
				}
			}
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_555.In(local_558_System_Int32, out local_559_System_String);
			{
				{
					local_556_System_String = local_559_System_String;
				}
			}
			if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_555.Out )
			{
				Relay_In_557();
			}
		}
		
		/// <summary>
		/// Sets CoinLabel from local_556_System_String, then shows CoinIcon through
		/// Relay_SetActive_560.
		/// </summary>
		private void Relay_In_557()
		{
			UnityEngine.GameObject local_553_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			System.String local_560_System_String = string.Empty;
			{
				if ( CoinLabel_previous != CoinLabel || false == m_RegisteredForEvents )
				{
					CoinLabel_previous = CoinLabel;
				}
				{
					local_553_UnityEngine_GameObject = CoinLabel;
				}
				{
					local_560_System_String = local_556_System_String;
				}
			}
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_557.In(local_553_UnityEngine_GameObject, local_560_System_String);
			if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_557.Out )
			{
				Relay_SetActive_560();
			}
		}
		
		/// <summary>
		/// Shows CoinIcon and joins the shared button placement at Relay_In_497.
		/// </summary>
		private void Relay_SetActive_560()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_SetActive_Target_GameObject = CoinIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_560.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_560.Out )
			{
				Relay_In_497();
			}
		}
		
		/// <summary>
		/// Hides CoinIcon but still places the buttons through Relay_In_497.
		/// </summary>
		private void Relay_SetInActive_560()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( CoinIcon_previous != CoinIcon || false == m_RegisteredForEvents )
				{
					CoinIcon_previous = CoinIcon;
				}
				{
					local_SetActive_Target_GameObject = CoinIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_560.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_560.Out )
			{
				Relay_In_497();
			}
		}
		
		/// <summary>
		/// Converts the gem total into local_562_System_String for Relay_In_565.
		/// </summary>
		private void Relay_In_564()
		{
			System.Int32 local_568_System_Int32 = (System.Int32) 0;
			System.String local_566_System_String = string.Empty;
			{
				{
					local_568_System_Int32 = local_TGems_System_Int32;
				}
			}
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_564.In(local_568_System_Int32, out local_566_System_String);
			{
				{
					local_562_System_String = local_566_System_String;
				}
			}
			if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_564.Out )
			{
				Relay_In_565();
			}
		}
		
		/// <summary>
		/// Sets GemLabel from local_562_System_String, then shows GemIcon through
		/// Relay_SetActive_567.
		/// </summary>
		private void Relay_In_565()
		{
			UnityEngine.GameObject local_564_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			System.String local_563_System_String = string.Empty;
			{
				if ( GemLabel_previous != GemLabel || false == m_RegisteredForEvents )
				{
					GemLabel_previous = GemLabel;
				}
				{
					local_564_UnityEngine_GameObject = GemLabel;
				}
				{
					local_563_System_String = local_562_System_String;
				}
			}
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_565.In(local_564_UnityEngine_GameObject, local_563_System_String);
			if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_565.Out )
			{
				Relay_SetActive_567();
			}
		}
		
		/// <summary>
		/// Shows GemIcon, the last step before the shared button placement.
		/// </summary>
		private void Relay_SetActive_567()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_SetActive_Target_GameObject = GemIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.SetActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.Out )
			{
				Relay_In_497();
			}
		}
		
		/// <summary>
		/// Hides GemIcon and places the buttons the same way.
		/// </summary>
		private void Relay_SetInActive_567()
		{
			UnityEngine.GameObject local_SetActive_Target_GameObject = (UnityEngine.GameObject) null;
			{
				if ( GemIcon_previous != GemIcon || false == m_RegisteredForEvents )
				{
					GemIcon_previous = GemIcon;
				}
				{
					local_SetActive_Target_GameObject = GemIcon;
				}
			}
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.SetInActive(local_SetActive_Target_GameObject);
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_567.Out )
			{
				Relay_In_497();
			}
		}
		
		/// <summary>
		/// Outlet of ad node 570 for the Available case. It builds the signal name in Relay_In_573.
		/// </summary>
		private void Relay_Available_570()
		{
			Relay_In_573();
		}
		
		/// <summary>
		/// Outlet of node 570 for the None case. It continues to Relay_SetActive_598.
		/// </summary>
		private void Relay_None_570()
		{
			Relay_SetActive_598();
		}
		
		/// <summary>
		/// Passes node 570 a one-element argument array holding local_572_System_String. The node's
		/// outcomes are handled by Relay_Available_570 and Relay_None_570, not by a return value.
		/// </summary>
		private void Relay_Initialize_570()
		{
			System.Object[] local_576_System_ObjectArray = null;
			{
				// FinalSize_1 goes from 0 to 1, the array is resized to length 1, and Index_2
				// fills slot 0. The array was just declared null, so the resize branch is always
				// taken.
				int FinalSize_1 = 0;
				FinalSize_1++;
				if (local_576_System_ObjectArray == null || local_576_System_ObjectArray.Length < FinalSize_1)
				{
					Array.Resize<System.Object>(ref local_576_System_ObjectArray, FinalSize_1 );
				}
				{
					int Index_2 = 0;
					local_576_System_ObjectArray[Index_2++] = local_572_System_String;
				}
			}
			logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_570.Initialize(local_576_System_ObjectArray);
		}
		
		/// <summary>
		/// Stores true in persistent storage under the key from local_593_System_String, with "Ads"
		/// as the fixed second argument, then continues to Relay_In_605 on Out. Relay_In_594 calls
		/// it when the received signal matches.
		/// </summary>
		private void Relay_In_571()
		{
			System.String local_574_System_String = string.Empty;
			System.String local_575_System_String = "Ads";
			PersistentData.DataType local_FUSE_SelectVariables_DataType_0 = (PersistentData.DataType) 1;
			System.Boolean local_590_System_Boolean = (System.Boolean) true;
			{
				{
					local_574_System_String = local_593_System_String;
				}
			}
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571.In(local_574_System_String, local_575_System_String, local_FUSE_SelectVariables_DataType_0, local_590_System_Boolean);
			if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_571.Out )
			{
				Relay_In_605();
			}
		}
		
		/// <summary>
		/// Builds local_VidCoSignal_System_String by passing the concatenate node two one-element
		/// arrays, one holding local_585_System_String and one holding local_VidCo_System_String.
		/// Relay_SendSignal_582 later sends this name to AdsManager. On Out, it continues to
		/// Relay_SetInActive_598.
		/// </summary>
		private void Relay_In_573()
		{
			System.Object[] local_577_System_ObjectArray = null;
			System.Object[] local_580_System_ObjectArray = null;
			System.String local_578_System_String = string.Empty;
			System.String local_581_System_String = string.Empty;
			{
				int FinalSize_1 = 0;
				FinalSize_1++;
				if (local_577_System_ObjectArray == null || local_577_System_ObjectArray.Length < FinalSize_1)
				{
					Array.Resize<System.Object>(ref local_577_System_ObjectArray, FinalSize_1 );
				}
				{
					int Index_2 = 0;
					local_577_System_ObjectArray[Index_2++] = local_585_System_String;
				}
				// The second array is sized the same way: FinalSize_3 becomes 1 and Index_4 fills
				// slot 0.
				int FinalSize_3 = 0;
				FinalSize_3++;
				if (local_580_System_ObjectArray == null || local_580_System_ObjectArray.Length < FinalSize_3)
				{
					Array.Resize<System.Object>(ref local_580_System_ObjectArray, FinalSize_3 );
				}
				{
					int Index_4 = 0;
					local_580_System_ObjectArray[Index_4++] = local_VidCo_System_String;
				}
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_573.In(local_577_System_ObjectArray, local_580_System_ObjectArray, local_578_System_String, out local_581_System_String);
			{
				{
					local_VidCoSignal_System_String = local_581_System_String;
				}
			}
			if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_573.Out )
			{
				Relay_SetInActive_598();
			}
		}
		
		/// <summary>
		/// Node 575 reports Available, so Relay_True_596 sets local_VidAvailable_System_Boolean.
		/// </summary>
		private void Relay_Available_575()
		{
			Relay_True_596();
		}
		
		/// <summary>
		/// Node 575 reports None, so the EarnCoinsDone signal is sent through Relay_SendSignal_579,
		/// which then calls Relay_False_596.
		/// </summary>
		private void Relay_None_575()
		{
			Relay_SendSignal_579();
		}
		
		/// <summary>
		/// Passes node 575 a one-element array holding local_577_System_String. Its two outcomes
		/// are Relay_Available_575 and Relay_None_575.
		/// </summary>
		private void Relay_Initialize_575()
		{
			System.Object[] local_583_System_ObjectArray = null;
			{
				int FinalSize_1 = 0;
				FinalSize_1++;
				if (local_583_System_ObjectArray == null || local_583_System_ObjectArray.Length < FinalSize_1)
				{
					Array.Resize<System.Object>(ref local_583_System_ObjectArray, FinalSize_1 );
				}
				{
					int Index_2 = 0;
					local_583_System_ObjectArray[Index_2++] = local_577_System_String;
				}
			}
			logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_575.Initialize(local_583_System_ObjectArray);
		}
		
		/// <summary>
		/// Event entry. Keeps the received signal string in local_Signal_System_String and compares
		/// it at once in Relay_In_594. Each new signal overwrites the field.
		/// </summary>
		private void Relay_OnReceiveSignal_578()
		{
			{
				{
					local_Signal_System_String = event_UnityEngine_GameObject_Signal_578;
				}
			}
			Relay_In_594();
		}
		
		/// <summary>
		/// Sends the signal named by local_EarnCoinsDone_System_String to AdsManager, with
		/// local_VidCo_System_String as its string value, then calls Relay_False_596 on Out.
		/// </summary>
		private void Relay_SendSignal_579()
		{
			UnityEngine.GameObject local_629_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			System.String local_630_System_String = string.Empty;
			System.String local_632_System_String = string.Empty;
			{
				if ( AdsManager_previous != AdsManager || false == m_RegisteredForEvents )
				{
					AdsManager_previous = AdsManager;
				}
				{
					local_629_UnityEngine_GameObject = AdsManager;
				}
				{
					local_630_System_String = local_EarnCoinsDone_System_String;
				}
				{
					local_632_System_String = local_VidCo_System_String;
				}
			}
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_579.SendSignal(local_629_UnityEngine_GameObject, local_630_System_String, local_632_System_String);
			if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_579.Out )
			{
				Relay_False_596();
			}
		}
		
		/// <summary>
		/// Sends the signal named by local_VidCoSignal_System_String to AdsManager, with
		/// owner_Connection_586 as the object argument. It relies on Relay_In_573 having built that
		/// name; before then, the field holds whatever it last held. No step follows.
		/// </summary>
		private void Relay_SendSignal_582()
		{
			UnityEngine.GameObject local_598_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			System.String local_599_System_String = string.Empty;
			UnityEngine.GameObject local_604_UnityEngine_GameObject = (UnityEngine.GameObject) null;
			{
				if ( AdsManager_previous != AdsManager || false == m_RegisteredForEvents )
				{
					AdsManager_previous = AdsManager;
				}
				{
					local_598_UnityEngine_GameObject = AdsManager;
				}
				{
					local_599_System_String = local_VidCoSignal_System_String;
				}
				{
					local_604_UnityEngine_GameObject = owner_Connection_586;
				}
			}
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_582.SendSignal(local_598_UnityEngine_GameObject, local_599_System_String, local_604_UnityEngine_GameObject);
		}
		
		/// <summary>
		/// Compares the last received signal with local_VidWatched_System_String. A mismatch does
		/// nothing.
		/// </summary>
		private void Relay_In_594()
		{
			System.String local_600_System_String = string.Empty;
			System.String local_601_System_String = string.Empty;
			{
				{
					local_600_System_String = local_Signal_System_String;
				}
				{
					local_601_System_String = local_VidWatched_System_String;
				}
			}
			logic_uScriptCon_CompareString_uScriptCon_CompareString_594.In(local_600_System_String, local_601_System_String);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_594.Same;
			if ( true == test_0 )
			{
				// Relay_In_571 and its whole chain finish before Relay_Get_Active_661 starts,
				// because both are plain synchronous calls.
				Relay_In_571();
				Relay_Get_Active_661();
			}
		}
		
		/// <summary>
		/// Replaces the false initialiser with the True output of the set-bool node and stores the
		/// result in local_VidAvailable_System_Boolean.
		/// </summary>
		private void Relay_True_596()
		{
			System.Boolean local_602_System_Boolean = (System.Boolean) false;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_596.True(out local_602_System_Boolean);
			{
				{
					local_VidAvailable_System_Boolean = local_602_System_Boolean;
				}
			}
		}
	}
