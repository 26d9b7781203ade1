/*
 * Runs one part of a node graph. Each Relay_ method reads shared local_ fields, passes them to a
 * logic object and, when that object reports the matching output flag, calls the next Relay_
 * method directly, so a whole chain runs on a single call stack. Setup creates the iterator
 * GameObjects, hooks this class's Iterate and Finally handlers onto their
 * uScript_ForLoopGameObject components, and parents all four iterators under an owner object. A
 * repeating timer advances a wrapping index over ActiveList and signals the chosen element. A
 * separate chain picks a signed random lane offset and a spawn distance ahead of the current
 * Distance. Incoming signals and custom events are routed by comparing their names with stored
 * strings. Each GameObject field has a _previous twin, so wiring and bookkeeping rerun only when
 * the value changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;

	public partial class TrafficCoordinator : uScriptLogic
	{
		
		/// <summary>
		/// Setup node. It rewires the event handlers for each of the four iterator objects, packs
		/// the four into an array and parents them under owner_Connection_4. It continues to
		/// Relay_In_2 only when SetParent reports Out.
		/// </summary>
		private void Relay_In_3()
		{
				// The array starts null, so the resize below always allocates a fresh array and no
				// entries carry over from an earlier call.
				GameObject[] local_15_UnityEngine_GameObjectArray = (GameObject[])(null);
				GameObject local_4_UnityEngine_GameObject = (GameObject) null;
				{
					{
						// Rewiring happens only when the iterator object has changed since the
						// last pass or events are not yet registered. Otherwise the existing
						// subscriptions stay as they are and are not added a second time.
						if(local_VisualCullIterator_UnityEngine_GameObject_previous!=local_VisualCullIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
						{
							// The old object is unsubscribed first so it stops calling back into
							// this graph once replaced. This step is skipped when there was no
							// earlier object.
							if(null != local_VisualCullIterator_UnityEngine_GameObject_previous)
							{
										// An object without the loop component has nothing to
										// detach, so the null check simply skips it.
										var component = (uScript_ForLoopGameObject) local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
										if(null != component)
										{
											component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_472);
											component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_472);
										}
							}
							// The new value is recorded before subscribing, so the next pass sees
							// no change and skips this whole block.
							local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
							if(null != local_VisualCullIterator_UnityEngine_GameObject)
							{
										var component = (uScript_ForLoopGameObject) local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
										// A plain GameObject gets the loop component added on
										// demand, so any object assigned to this field becomes a
										// loop source.
										if(null == component) 
										{
											component = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
										}
										if(null != component)
										{
											// This block pairs VisualCullIterator with the _472
											// handlers. The three blocks below follow the same
											// pattern, each with its own handler numbers.
											component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_472);
											component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_472);
										}
							}
						}
					}
					{
						// Same rewiring for ActivateIterator, using the _395 handlers. Relay_In_24
						// repeats exactly this wiring when it creates that object.
						if(local_ActivateIterator_UnityEngine_GameObject_previous!=local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
						{
							if(null != local_ActivateIterator_UnityEngine_GameObject_previous)
							{
										var component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
										if(null != component)
										{
											component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_395);
											component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_395);
										}
							}
							local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
							if(null != local_ActivateIterator_UnityEngine_GameObject)
							{
										var component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
										if(null == component) 
										{
											component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
										}
										if(null != component)
										{
											component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_395);
											component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_395);
										}
							}
						}
					}
					{
						// DeactivateIterator uses the _94 handlers. Relay_In_81 repeats this
						// wiring when it creates the object.
						if(local_DeactivateIterator_UnityEngine_GameObject_previous!=local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
						{
							if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
							{
										var component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
										if(null != component)
										{
											component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_94);
											component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_94);
										}
							}
							local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
							if(null != local_DeactivateIterator_UnityEngine_GameObject)
							{
										var component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
										if(null == component) 
										{
											component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
										}
										if(null != component)
										{
											component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_94);
											component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_94);
										}
							}
						}
					}
					{
						// CollisionIterator uses the _134 handlers. No node in this part of the
						// graph creates or replaces that object.
						if(local_CollisionIterator_UnityEngine_GameObject_previous!=local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
						{
							if(null != local_CollisionIterator_UnityEngine_GameObject_previous)
							{
										var component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
										if(null != component)
										{
											component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_134);
											component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_134);
										}
							}
							local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
							if(null != local_CollisionIterator_UnityEngine_GameObject)
							{
										var component = (uScript_ForLoopGameObject) local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
										if(null == component) 
										{
											component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
										}
										if(null != component)
										{
											component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_134);
											component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_134);
										}
							}
						}
					}
					// Element count for the array: 0 plus one slot per iterator, giving 4.
					int local_21_System_Int32 = (int) 0;
					local_21_System_Int32 += (int) 4;
					{
						int index = (int) 0;
						// Because the array starts null, this resize always produces a length-4
						// array of nulls, which the four writes below then fill.
						if(null == local_15_UnityEngine_GameObjectArray || local_15_UnityEngine_GameObjectArray.Length < (local_21_System_Int32))
						{
							System.Array.Resize<GameObject>(ref local_15_UnityEngine_GameObjectArray, (int) local_21_System_Int32);
						}
						// Slot order is VisualCull, Activate, Deactivate, Collision. An iterator
						// that is still null is stored as a null entry.
						local_15_UnityEngine_GameObjectArray[index++] = local_VisualCullIterator_UnityEngine_GameObject;
						local_15_UnityEngine_GameObjectArray[index++] = local_ActivateIterator_UnityEngine_GameObject;
						local_15_UnityEngine_GameObjectArray[index++] = local_DeactivateIterator_UnityEngine_GameObject;
						local_15_UnityEngine_GameObjectArray[index++] = local_CollisionIterator_UnityEngine_GameObject;
					}
					// The owner connection is the single parent that SetParent applies to all four
					// array entries.
					local_4_UnityEngine_GameObject = owner_Connection_4;
					
					logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(local_15_UnityEngine_GameObjectArray, local_4_UnityEngine_GameObject);
					
					
					// Only a completed SetParent moves the graph on to Relay_In_2.
					if(logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out)
					{
						Relay_In_2();
					}
				}
				
		}

		/// <summary>
		/// Signal entry point. It copies the event's string and float into graph fields before
		/// dispatching, because Relay_In_8 and Relay_In_85 read those fields rather than the event
		/// values.
		/// </summary>
		private void Relay_OnReceiveSignal_5()
		{
				local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_5;
				local_SignalFloat_System_Single = (float) event_UnityEngine_GameObject_EventData_5;
				Relay_In_8();
				
		}

		/// <summary>
		/// Routes the last received signal. Only a name equal to SetDistance reaches Relay_In_85;
		/// any other name ends the chain here.
		/// </summary>
		private void Relay_In_8()
		{
				string local_37_System_String = string.Empty;
				string local_38_System_String = string.Empty;
				local_37_System_String = (string) local_Signal_System_String;
				local_38_System_String = (string) local_SetDistance_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(local_37_System_String, local_38_System_String);
				if(logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
				{
					Relay_In_85();
				}
				
		}

		/// <summary>
		/// Per-update hook. All of its work is gated by the Initialized check in Relay_In_40.
		/// </summary>
		private void Relay_OnUpdate_10()
		{
				Relay_In_40();
				
		}

		/// <summary>
		/// Compares the stored custom event name with RecallAll and, on a match, drives the False
		/// input of the _98 bool setter.
		/// </summary>
		private void Relay_In_12()
		{
				string local_37_System_String = string.Empty;
				string local_38_System_String = string.Empty;
				local_37_System_String = (string) local_Event_System_String;
				local_38_System_String = (string) local_RecallAll_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_37_System_String, local_38_System_String);
				if(logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same)
				{
					Relay_False_98();
				}
				
		}

		/// <summary>
		/// Custom bool event entry. It stores the sender as Manager and the event name, then tests
		/// the name in Relay_In_12.
		/// </summary>
		private void Relay_OnCustomEventBool_13()
		{
				local_Manager_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_Sender_13;
				{
					{
						// Manager only gets change bookkeeping here; unlike the iterator fields,
						// no handlers are attached to it.
						if(local_Manager_UnityEngine_GameObject_previous!=local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
						{
							{
								local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
							}
						}
					}
				}
				local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_13;
				Relay_In_12();
				
		}

		/// <summary>
		/// Resets both Distance and RunTime to 0 from one SetFloat output, then continues to
		/// Relay_In_176.
		/// </summary>
		private void Relay_In_19()
		{
				float local_20_System_Single = (float) 0;
				float local_7_System_Single = (float) 0f;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(local_20_System_Single, out local_7_System_Single);
				local_Distance_System_Single = (float) local_7_System_Single;
				// RunTime reuses the same output as Distance, so both fields hold the identical
				// value after this node.
				local_RunTime_System_Single = (float) local_7_System_Single;
				if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out)
				{
					Relay_In_176();
				}
				
		}

		/// <summary>
		/// SetActive and SetInActive both act on ObjToActivate through one shared logic object.
		/// Both continue to Relay_In_260, so the next node runs whichever way the object was
		/// toggled.
		/// </summary>
		private void Relay_SetActive_20()
		{
				GameObject local_22_UnityEngine_GameObject = (GameObject) null;
				// Same change bookkeeping as the other GameObject fields; ObjToActivate has no
				// handlers to move.
				if(local_ObjToActivate_UnityEngine_GameObject_previous!=local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
					}
				}
				local_22_UnityEngine_GameObject = (GameObject) local_ObjToActivate_UnityEngine_GameObject;
				
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetActive(local_22_UnityEngine_GameObject);
				
				
				if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out)
				{
					Relay_In_260();
				}
				
				
		}

		private void Relay_SetInActive_20()
		{
				GameObject local_22_UnityEngine_GameObject = (GameObject) null;
				if(local_ObjToActivate_UnityEngine_GameObject_previous!=local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
					}
				}
				local_22_UnityEngine_GameObject = (GameObject) local_ObjToActivate_UnityEngine_GameObject;
				
				logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetInActive(local_22_UnityEngine_GameObject);
				
				
				if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out)
				{
					Relay_In_260();
				}
				
				
		}

		/// <summary>
		/// Output1 of the three-way gate leads to Relay_In_234 and Output2 leads to Relay_In_295.
		/// Output3 has no follow-up, so that branch does nothing.
		/// </summary>
		private void Relay_Output1_21()
		{
			Relay_In_234();
		}
		
		private void Relay_Output2_21()
		{
			Relay_In_295();
		}
		
		private void Relay_Output3_21()
		{
		}
		
		/// <summary>
		/// Pulses the three-way gate. Which Output method fires is decided inside the gate logic,
		/// and Interrupt below acts on the same gate instance.
		/// </summary>
		private void Relay_In_21()
		{
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
			
		}
		
		private void Relay_Interrupt_21()
		{
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Interrupt();
			
		}

		/// <summary>
		/// Creates the activate iterator at the origin, named by local_23, and stores it as
		/// ActivateIterator. It then moves the _395 handlers onto the new object and creates the
		/// deactivate iterator through Relay_In_81.
		/// </summary>
		private void Relay_In_24()
		{
				string local_Name_System_String = string.Empty;
				UnityEngine.Vector3 local_25_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3( (float)0, (float)0, (float)0 );
				GameObject local_28_UnityEngine_GameObject = (GameObject) null;
				local_Name_System_String = (string) local_23_System_String;
				
				logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.In(local_Name_System_String, local_25_UnityEngine_Vector3, out local_28_UnityEngine_GameObject);
				
				
				// The field is written before the Out check, so it is updated even when creation
				// does not report Out.
				local_ActivateIterator_UnityEngine_GameObject = (GameObject) local_28_UnityEngine_GameObject;
				
				// Same change-driven rewiring as in Relay_In_3. When the created object differs
				// from the previous one, the _395 handlers move from the old object to the new
				// one.
				if(local_ActivateIterator_UnityEngine_GameObject_previous!=local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					if(null != local_ActivateIterator_UnityEngine_GameObject_previous)
					{
								var component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
								if(null != component)
								{
									component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_395);
									component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_395);
								}
					}
					local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
					if(null != local_ActivateIterator_UnityEngine_GameObject)
					{
								var component = (uScript_ForLoopGameObject) local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
								if(null == component) 
								{
									component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
								}
								if(null != component)
								{
									component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_395);
									component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_395);
								}
					}
				}
				// The chain to the second creation in Relay_In_81 continues only when this
				// creation reports Out.
				if(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.Out)
				{
					Relay_In_81();
				}
				
		}

		/// <summary>
		/// Spawn distance, step 1: a random float between SpawnOffsetMin and SpawnOffsetMax goes
		/// into SpawnDist. Relay_In_29 then shifts it by the current Distance.
		/// </summary>
		private void Relay_In_27()
		{
				float local_32_System_Single = (float) 0;
				float local_33_System_Single = (float) 0;
				float local_34_System_Single = (float) 0f;
				local_32_System_Single = (float) local_SpawnOffsetMin_System_Single;
				local_33_System_Single = (float) local_SpawnOffsetMax_System_Single;
				logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.In(local_32_System_Single, local_33_System_Single, out local_34_System_Single);
				local_SpawnDist_System_Single = (float) local_34_System_Single;
				if(logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.Out)
				{
					Relay_In_29();
				}
				
		}

		/// <summary>
		/// Spawn distance, step 2: SpawnDist = Distance + random offset. For example, Distance 120
		/// and offset 30 give 150. The chain then continues to Relay_In_336.
		/// </summary>
		private void Relay_In_29()
		{
				float local_31_System_Single = (float) 0;
				float local_32_System_Single = (float) 0;
				float local_33_System_Single = (float) 0f;
				local_31_System_Single = (float) local_Distance_System_Single;
				local_32_System_Single = (float) local_SpawnDist_System_Single;
				logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.In(local_31_System_Single, local_32_System_Single, out local_33_System_Single);
				local_SpawnDist_System_Single = (float) local_33_System_Single;
				if(logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.Out)
				{
					Relay_In_336();
				}
				
		}

		/// <summary>
		/// Lane offset, step 1: the integer result of LaneCount divided by 2 becomes the upper
		/// bound for the offset magnitude. For example, 6 lanes give 3 and 4 lanes give 2. The
		/// float output is discarded.
		/// </summary>
		private void Relay_In_34()
		{
				int local_35_System_Int32 = (int) 0;
				int local_37_System_Int32 = (int) 2;
				int local_38_System_Int32 = (int) 0;
				float local_39_System_Single = (float) 0f;
				local_35_System_Int32 = (int) LaneCount;
				logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.In(local_35_System_Int32, local_37_System_Int32, out local_38_System_Int32, out local_39_System_Single);
				local_LaneOffsetVal_System_Int32 = local_38_System_Int32;
				if(logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.Out)
				{
					Relay_In_48();
				}
				
		}

		/// <summary>
		/// True and False both write the Initialized flag. That flag gates the update chain in
		/// Relay_In_40 and the timer chain in Relay_In_61.
		/// </summary>
		private void Relay_True_37()
		{
				bool local_45_System_Boolean = (bool) false; 
				logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out local_45_System_Boolean);
				 
				local_Initialized_System_Boolean = (bool) local_45_System_Boolean; 
		}

		private void Relay_False_37()
		{
				bool local_45_System_Boolean = (bool) false; 
				logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out local_45_System_Boolean);
				 
				local_Initialized_System_Boolean = (bool) local_45_System_Boolean; 
		}

		/// <summary>
		/// Update work runs only after initialization; while Initialized is false, each update
		/// stops here.
		/// </summary>
		private void Relay_In_40()
		{
				bool local_41_System_Boolean = (bool) false;
				local_41_System_Boolean = (bool) local_Initialized_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(local_41_System_Boolean);
				if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True)
				{
					Relay_In_100();
				}
				
		}

		/// <summary>
		/// Copies SignalObj into Surface through the SetGameObject logic. No further node follows.
		/// </summary>
		private void Relay_In_42()
		{
				GameObject local_43_UnityEngine_GameObject = (GameObject) null;
				GameObject local_44_UnityEngine_GameObject = (GameObject) null;
				if(local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
					}
				}
				local_43_UnityEngine_GameObject = (GameObject) local_SignalObj_UnityEngine_GameObject;
				
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.In(local_43_UnityEngine_GameObject, out local_44_UnityEngine_GameObject);
				
				
				local_Surface_UnityEngine_GameObject = (GameObject) local_44_UnityEngine_GameObject;
				
				if(local_Surface_UnityEngine_GameObject_previous!=local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
					}
				}
		}

		/// <summary>
		/// Lane offset, step 3: LaneCount % 2 gives the parity that Relay_In_47 reads. For example,
		/// 6 lanes give 0 and 5 lanes give 1.
		/// </summary>
		private void Relay_In_44()
		{
				int local_IN_0 = (int) 0;
				int local_Divisor_System_Int32 = (int) 2;
				int local_Result_System_Int32 = (int) 0;
				local_IN_0 = (int) LaneCount;
				logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.In(local_IN_0, local_Divisor_System_Int32, out local_Result_System_Int32);
				
				
				local_46_System_Int32 = (int) local_Result_System_Int32;
				
				if(logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.Out)
				{
					Relay_In_47();
				}
				
		}

		/// <summary>
		/// An odd lane count (remainder 1) goes to Relay_In_50, whose lower bound is 0, so the
		/// centre offset stays in range. An even count goes to Relay_In_55, whose lower bound of 1
		/// keeps zero out of the requested range.
		/// </summary>
		private void Relay_In_47()
		{
				int local_A_System_Int32 = (int) 0;
				int local_B_System_Int32 = (int) 1;
				local_A_System_Int32 = (int) local_46_System_Int32;
				logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(local_A_System_Int32, local_B_System_Int32);
				
				if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo)
				{
					Relay_In_50();
				}
				
				if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo)
				{
					Relay_In_55();
				}
				
		}

		/// <summary>
		/// Lane offset, step 2: a random int with bounds 0 and 1 picks the direction. Relay_In_53
		/// maps a result of 0 to +1 and any other value to -1.
		/// </summary>
		private void Relay_In_48()
		{
				int local_51_System_Int32 = (int) 0;
				int local_52_System_Int32 = (int) 1;
				int local_53_System_Int32 = (int) 0;
				logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.In(local_51_System_Int32, local_52_System_Int32, out local_53_System_Int32);
				local_49_System_Int32 = (int) local_53_System_Int32;
				if(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.Out)
				{
					Relay_In_53();
				}
				
		}

		/// <summary>
		/// Odd lane counts: the magnitude is drawn with bounds 0 and LaneOffsetVal. For example, 5
		/// lanes with LaneOffsetVal 2 give bounds 0 and 2.
		/// </summary>
		private void Relay_In_50()
		{
				int local_51_System_Int32 = (int) 0;
				int local_52_System_Int32 = (int) 0;
				int local_53_System_Int32 = (int) 0;
				local_52_System_Int32 = (int) local_LaneOffsetVal_System_Int32;
				logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.In(local_51_System_Int32, local_52_System_Int32, out local_53_System_Int32);
				local_OffsetInt_System_Int32 = (int) local_53_System_Int32;
				if(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.Out)
				{
					Relay_In_78();
				}
				
		}

		private void Relay_In_53()
		{
				int local_A_System_Int32 = (int) 0;
				int local_B_System_Int32 = (int) 0;
				local_A_System_Int32 = (int) local_49_System_Int32;
				logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.In(local_A_System_Int32, local_B_System_Int32);
				
				if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.EqualTo)
				{
					Relay_In_74();
				}
				
				if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.NotEqualTo)
				{
					Relay_In_75();
				}
				
		}

		/// <summary>
		/// Even lane counts: the magnitude is drawn with bounds 1 and LaneOffsetVal. For example, 6
		/// lanes give bounds 1 and 3.
		/// </summary>
		private void Relay_In_55()
		{
				int local_51_System_Int32 = (int) 1;
				int local_52_System_Int32 = (int) 0;
				int local_53_System_Int32 = (int) 0;
				local_52_System_Int32 = (int) local_LaneOffsetVal_System_Int32;
				logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.In(local_51_System_Int32, local_52_System_Int32, out local_53_System_Int32);
				local_OffsetInt_System_Int32 = (int) local_53_System_Int32;
				if(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.Out)
				{
					Relay_In_78();
				}
				
		}
		
		/// <summary>
		/// Each tick of the repeating timer enters the round-robin update chain at Relay_In_61.
		/// </summary>
		private void Relay_Output_57()
		{
			Relay_In_61();
		}
		
		/// <summary>
		/// Starts the repeating timer with delay 0 and interval UpdateInterval. Relay_Stop_57
		/// passes the same three values to Stop on the same logic object.
		/// </summary>
		private void Relay_In_57()
		{
				float local_58_System_Single = (float) 0;
				float local_59_System_Single = (float) 0;
				bool local_60_System_Boolean = (bool) true;
				local_59_System_Single = (float) UpdateInterval;
				
				logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.In(local_58_System_Single, local_59_System_Single, local_60_System_Boolean);
		}
		
		private void Relay_Stop_57()
		{
				
				float local_58_System_Single = (float) 0;
				float local_59_System_Single = (float) 0;
				bool local_60_System_Boolean = (bool) true;
				local_59_System_Single = (float) UpdateInterval;
				
				logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Stop(local_58_System_Single, local_59_System_Single, local_60_System_Boolean);
				
		}

		/// <summary>
		/// Round-robin step: UpdateIndex is advanced by one before Relay_In_65 wraps it.
		/// </summary>
		private void Relay_In_59()
		{
				int local_61_System_Int32 = (int) 0;
				int local_62_System_Int32 = (int) 1;
				int local_63_System_Int32 = (int) 0;
				local_61_System_Int32 = (int) local_UpdateIndex_System_Int32;
				logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(local_61_System_Int32, local_62_System_Int32, out local_63_System_Int32);
				local_UpdateIndex_System_Int32 = (int) local_63_System_Int32;
				if(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out)
				{
					Relay_In_65();
				}
				
		}

		/// <summary>
		/// Timer ticks are ignored until Initialized is true.
		/// </summary>
		private void Relay_In_61()
		{
				bool local_62_System_Boolean = (bool) false;
				local_62_System_Boolean = (bool) local_Initialized_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(local_62_System_Boolean);
				if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True)
				{
					Relay_In_63();
				}
				
		}

		/// <summary>
		/// Requires CurrentActive &gt; 0. This keeps the modulus in Relay_In_65 from dividing by
		/// zero and skips the whole step when nothing is active.
		/// </summary>
		private void Relay_In_63()
		{
				int local_64_System_Int32 = (int) 0;
				int local_65_System_Int32 = (int) 0;
				local_64_System_Int32 = (int) local_CurrentActive_System_Int32;
				logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(local_64_System_Int32, local_65_System_Int32);
				if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThan)
				{
					Relay_In_59();
				}
				
		}

		/// <summary>
		/// Wraps UpdateIndex into 0..CurrentActive-1. For example, with CurrentActive 3 an index of
		/// 2 becomes 3 in Relay_In_59 and then 0 here, so ticks visit 0, 1, 2, 0, and so on. The
		/// index is bounded by CurrentActive only, not by ActiveList's length.
		/// </summary>
		private void Relay_In_65()
		{
				int local_66_System_Int32 = (int) 0;
				int local_67_System_Int32 = (int) 0;
				int local_68_System_Int32 = (int) 0;
				local_66_System_Int32 = (int) local_UpdateIndex_System_Int32;
				local_67_System_Int32 = (int) local_CurrentActive_System_Int32;
				logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.In(local_66_System_Int32, local_67_System_Int32, out local_68_System_Int32);
				local_UpdateIndex_System_Int32 = (int) local_68_System_Int32;
				if(logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.Out)
				{
					Relay_AtIndex_68();
				}
				
		}

		/// <summary>
		/// First, Last and Random share AtIndex's list, index and output handling, and differ only
		/// in the access call. Relay_In_65 reaches AtIndex.
		/// </summary>
		private void Relay_First_68()
		{
				GameObject[] local_69_UnityEngine_GameObject = (GameObject[]) null;
				int local_70_System_Int32 = (int) 0;
				GameObject local_71_UnityEngine_GameObject = (GameObject) null;
				local_69_UnityEngine_GameObject = (GameObject[]) local_ActiveList_UnityEngine_GameObjectArray;
				// A null ActiveList is replaced locally with an empty array before the lookup.
				if(null == local_69_UnityEngine_GameObject || local_69_UnityEngine_GameObject.Length < (0))
				{
					System.Array.Resize<GameObject>(ref local_69_UnityEngine_GameObject, (int) 0);
				}
				local_70_System_Int32 = (int) local_UpdateIndex_System_Int32;
				
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.First(local_69_UnityEngine_GameObject, local_70_System_Int32, out local_71_UnityEngine_GameObject);
				
				
				// Whatever element is picked becomes ObjToUpdate before the chain moves on to
				// Relay_SendSignal_179.
				local_ObjToUpdate_UnityEngine_GameObject = (GameObject) local_71_UnityEngine_GameObject;
				
				if(local_ObjToUpdate_UnityEngine_GameObject_previous!=local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
					}
				}
				if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out)
				{
					Relay_SendSignal_179();
				}
				
		}

		/// <summary>
		/// Same flow as Relay_First_68 using the Last access; UpdateIndex is still passed in.
		/// </summary>
		private void Relay_Last_68()
		{
				GameObject[] local_69_UnityEngine_GameObject = (GameObject[]) null;
				int local_70_System_Int32 = (int) 0;
				GameObject local_71_UnityEngine_GameObject = (GameObject) null;
				local_69_UnityEngine_GameObject = (GameObject[]) local_ActiveList_UnityEngine_GameObjectArray;
				if(null == local_69_UnityEngine_GameObject || local_69_UnityEngine_GameObject.Length < (0))
				{
					System.Array.Resize<GameObject>(ref local_69_UnityEngine_GameObject, (int) 0);
				}
				local_70_System_Int32 = (int) local_UpdateIndex_System_Int32;
				
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Last(local_69_UnityEngine_GameObject, local_70_System_Int32, out local_71_UnityEngine_GameObject);
				
				
				local_ObjToUpdate_UnityEngine_GameObject = (GameObject) local_71_UnityEngine_GameObject;
				
				if(local_ObjToUpdate_UnityEngine_GameObject_previous!=local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
					}
				}
				if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out)
				{
					Relay_SendSignal_179();
				}
				
		}

		/// <summary>
		/// Same flow using the Random access; UpdateIndex is still passed in.
		/// </summary>
		private void Relay_Random_68()
		{
				GameObject[] local_69_UnityEngine_GameObject = (GameObject[]) null;
				int local_70_System_Int32 = (int) 0;
				GameObject local_71_UnityEngine_GameObject = (GameObject) null;
				local_69_UnityEngine_GameObject = (GameObject[]) local_ActiveList_UnityEngine_GameObjectArray;
				if(null == local_69_UnityEngine_GameObject || local_69_UnityEngine_GameObject.Length < (0))
				{
					System.Array.Resize<GameObject>(ref local_69_UnityEngine_GameObject, (int) 0);
				}
				local_70_System_Int32 = (int) local_UpdateIndex_System_Int32;
				
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Random(local_69_UnityEngine_GameObject, local_70_System_Int32, out local_71_UnityEngine_GameObject);
				
				
				local_ObjToUpdate_UnityEngine_GameObject = (GameObject) local_71_UnityEngine_GameObject;
				
				if(local_ObjToUpdate_UnityEngine_GameObject_previous!=local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
					}
				}
				if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out)
				{
					Relay_SendSignal_179();
				}
				
		}

		/// <summary>
		/// Fetches the ActiveList element at the wrapped UpdateIndex into ObjToUpdate, then
		/// continues to Relay_SendSignal_179.
		/// </summary>
		private void Relay_AtIndex_68()
		{
				GameObject[] local_69_UnityEngine_GameObject = (GameObject[]) null;
				int local_70_System_Int32 = (int) 0;
				GameObject local_71_UnityEngine_GameObject = (GameObject) null;
				local_69_UnityEngine_GameObject = (GameObject[]) local_ActiveList_UnityEngine_GameObjectArray;
				// A null ActiveList again becomes a local empty array, so the list is never passed
				// as null.
				if(null == local_69_UnityEngine_GameObject || local_69_UnityEngine_GameObject.Length < (0))
				{
					System.Array.Resize<GameObject>(ref local_69_UnityEngine_GameObject, (int) 0);
				}
				local_70_System_Int32 = (int) local_UpdateIndex_System_Int32;
				
				logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.AtIndex(local_69_UnityEngine_GameObject, local_70_System_Int32, out local_71_UnityEngine_GameObject);
				
				
				local_ObjToUpdate_UnityEngine_GameObject = (GameObject) local_71_UnityEngine_GameObject;
				
				if(local_ObjToUpdate_UnityEngine_GameObject_previous!=local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
					}
				}
				if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out)
				{
					Relay_SendSignal_179();
				}
				
		}

		/// <summary>
		/// Direction +1 when the random pick was 0. Both direction nodes then check lane parity
		/// through Relay_In_44.
		/// </summary>
		private void Relay_In_74()
		{
				int local_77_System_Int32 = (int) 1;
				int local_79_System_Int32 = (int) 0;
				logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(local_77_System_Int32, out local_79_System_Int32);
				local_SignVal_System_Int32 = (int) local_79_System_Int32;
				if(logic_uScriptAct_SetInt_uScriptAct_SetInt_74.Out)
				{
					Relay_In_44();
				}
				
		}

		/// <summary>
		/// Direction -1 for any pick other than 0.
		/// </summary>
		private void Relay_In_75()
		{
				int local_77_System_Int32 = (int) -1;
				int local_80_System_Int32 = (int) 0;
				logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In(local_77_System_Int32, out local_80_System_Int32);
				local_SignVal_System_Int32 = (int) local_80_System_Int32;
				if(logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out)
				{
					Relay_In_44();
				}
				
		}

		/// <summary>
		/// Lane offset, final step: OffsetInt = SignVal * OffsetInt. For example, -1 * 2 gives -2.
		/// The spawn distance is then computed starting at Relay_In_27.
		/// </summary>
		private void Relay_In_78()
		{
				int local_82_System_Int32 = (int) 0;
				int local_83_System_Int32 = (int) 0;
				int local_84_System_Int32 = (int) 0;
				local_82_System_Int32 = (int) local_SignVal_System_Int32;
				local_83_System_Int32 = (int) local_OffsetInt_System_Int32;
				logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.In(local_82_System_Int32, local_83_System_Int32, out local_84_System_Int32);
				local_OffsetInt_System_Int32 = (int) local_84_System_Int32;
				if(logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78.Out)
				{
					Relay_In_27();
				}
				
		}

		/// <summary>
		/// Creates the deactivate iterator at the origin, named by local_82, and stores it as
		/// DeactivateIterator. It moves the _94 handlers onto the new object and then continues to
		/// Relay_In_467.
		/// </summary>
		private void Relay_In_81()
		{
				string local_Name_System_String = string.Empty;
				UnityEngine.Vector3 local_89_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3( (float)0, (float)0, (float)0 );
				GameObject local_91_UnityEngine_GameObject = (GameObject) null;
				local_Name_System_String = (string) local_82_System_String;
				
				logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.In(local_Name_System_String, local_89_UnityEngine_Vector3, out local_91_UnityEngine_GameObject);
				
				
				local_DeactivateIterator_UnityEngine_GameObject = (GameObject) local_91_UnityEngine_GameObject;
				
				// Same change-driven rewiring as in Relay_In_3. The _94 handlers leave the
				// previous deactivate iterator before they attach to the new one.
				if(local_DeactivateIterator_UnityEngine_GameObject_previous!=local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
					{
								var component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
								if(null != component)
								{
									component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_94);
									component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_94);
								}
					}
					local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
					if(null != local_DeactivateIterator_UnityEngine_GameObject)
					{
								var component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
								if(null == component) 
								{
									component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
								}
								if(null != component)
								{
									component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Iterate_94);
									component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( this.Instance_Finally_94);
								}
					}
				}
				// Relay_In_467 runs only when this creation reports Out.
				if(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.Out)
				{
					Relay_In_467();
				}
				
		}

		/// <summary>
		/// Stores the float carried by a SetDistance signal as Distance, which Relay_In_29 later
		/// adds to the random spawn offset. No node follows.
		/// </summary>
		private void Relay_In_85()
		{
				float local_110_System_Single = (float) 0;
				float local_112_System_Single = (float) 0;
				local_110_System_Single = (float) local_SignalFloat_System_Single;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85.In(local_110_System_Single, out local_112_System_Single);
				local_Distance_System_Single = (float) local_112_System_Single;
				
		}

		/// <summary>
		/// Custom event entry. The name is stored once and then tested by Relay_In_91 and
		/// Relay_In_460 in that order, so both see the same name.
		/// </summary>
		private void Relay_OnCustomEvent_88()
		{
				local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_88;
				Relay_In_91();
				Relay_In_460();
				
		}

		/// <summary>
		/// On a HoverStart name, drives the True input of the _98 bool setter and then
		/// Relay_In_448. RecallAll in Relay_In_12 drives the False input of that same setter.
		/// </summary>
		private void Relay_In_91()
		{
				string local_101_System_String = string.Empty;
				string local_102_System_String = string.Empty;
				local_101_System_String = (string) local_Event_System_String;
				local_102_System_String = (string) local_HoverStart_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(local_101_System_String, local_102_System_String);
				if(logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same)
				{
					Relay_True_98();
					Relay_In_448();
				}
				
		}

		/// <summary>
		/// Reads the current loop element from the _94 event field into CurrentPool, then sends a
		/// signal through Relay_SendSignal_391.
		/// </summary>
		private void Relay_Iterate_94()
		{
				local_CurrentPool_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_94;
				if(local_CurrentPool_UnityEngine_GameObject_previous!=local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					{
						local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
					}
				}
				
				Relay_SendSignal_391();
				
		}
	}
