/*
 * Runs part of a uScript visual graph as chained relay methods. Each Relay_ method copies graph
 * variables into locals, calls one action or condition node's In method, writes the results back
 * to fields, and calls the next relay when the node's Out or branch flag is set. The chains shown
 * here do several jobs. They bind loop-event handlers to six iterator objects and reset those
 * objects' positions. They read, derive and store voxel counts in persistent integer data. They
 * set a pool-relative flag from a received signal. They also compute a spawn start position by
 * pushing outward from a scaled owner position. Fields such as
 * local_SpawnDelta_UnityEngine_Vector3 are shared scratch state that consecutive relays read and
 * overwrite, so each chain's result depends on its call order. The *_previous fields paired with
 * m_RegisteredForEvents record the last object seen, so rebinding happens only when a reference
 * changes or events are not yet registered.
 */
using System;

using UnityEngine;
#pragma warning disable 219

public partial class VoxelManagement : uScriptLogic
{
	/// <summary>
	/// Rebinds the Iterate and Finally handlers on the six iterator objects, moves all six to the
	/// zero vector with SetGameObjectPosition, and continues to Relay_Initiate_695 when that action
	/// reports Out.
	/// </summary>
	private void Relay_In_222()
	{
		// This array is a local that starts null on every call, so the resize below always runs
		// and gives it exactly six slots; despite its name, it keeps nothing between calls.
		GameObject[] local_102_UnityEngine_GameObject_previous=null;
		Vector3 local_143_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
		bool test_5 = (bool) false;
		bool test_6 = (bool) true;
		{
			// SetGameObjectPosition
			// SetGameObjectPosition
			if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				// The previous object's loop component is unsubscribed before the new one is
				// subscribed, so handlers 177 stay attached to at most the current Remove iterator
				// after a reference change.
				if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null != temp)
					{
						temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
						temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
					}
				}
				// The previous pointer is updated before subscribing, so the next call compares
				// against the object now bound; if the new field is null, nothing is subscribed
				// and later calls skip this block until the field changes.
				local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
				if (null != local_RemoveIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null == temp)
					{
						// A missing loop component is added on demand, so the iterator object only
						// has to exist in the scene; it does not need the component beforehand.
						temp = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
					}
					if (null != temp)
					{
						temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
						temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
					}
				}

			}
			// Unlike the other five iterators, Allocate is bound through the count-based
			// uScript_ForLoop component, not uScript_ForLoopGameObject, and uses handlers numbered
			// 152; a replacement object must take that component type.
			if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoop temp = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
					if (null != temp)
					{
						temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
						temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
					}
				}
				local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
				if (null != local_AllocateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoop temp = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
					if (null == temp)
					{
						temp = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
					}
					if (null != temp)
					{
						temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
						temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
					}
				}

			}
			// Save iterator, with the same rebind pattern and handlers numbered 201.
			if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_SaveIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null != temp)
					{
						temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
						temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
					}
				}
				local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
				if (null != local_SaveIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null == temp)
					{
						temp = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
					}
					if (null != temp)
					{
						temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_201);
						temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_201);
					}
				}

			}
			// Recall iterator, with handlers 196; each iterator keeps its own _previous field, so
			// changing one does not rebind the others.
			if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_RecallIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null != temp)
					{
						temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
						temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
					}
				}
				local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
				if (null != local_RecallIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null == temp)
					{
						temp = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
					}
					if (null != temp)
					{
						temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
						temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
					}
				}

			}
			// Move iterator, with handlers 675.
			if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_MoveIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_MoveIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null != temp)
					{
						temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
						temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
					}
				}
				local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
				if (null != local_MoveIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_MoveIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null == temp)
					{
						temp = (uScript_ForLoopGameObject)local_MoveIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
					}
					if (null != temp)
					{
						temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
						temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
					}
				}

			}
			// Bounds iterator, with handlers 639; this is the last of the six bindings before the
			// positions are reset.
			if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null != temp)
					{
						temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
						temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
					}
				}
				local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
				if (null != local_BoundsIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject temp = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
					if (null == temp)
					{
						temp = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
					}
					if (null != temp)
					{
						temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
						temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
					}
				}

			}


			int local_103_System_Int32 = 0;
			
			// Six slots, one per assignment below; adding another iterator means raising this
			// count and adding a matching assignment, or the indexing below would run past the
			// end.
			local_103_System_Int32 += 6;
			int local_101_System_Int32 = 0;
			if (local_102_UnityEngine_GameObject_previous == null
			     || local_102_UnityEngine_GameObject_previous.Length < local_103_System_Int32)
			{
				Array.Resize<GameObject>(ref local_102_UnityEngine_GameObject_previous, local_103_System_Int32);
			}
			
			// Slot order is Remove, Allocate, Save, Recall, Move, Bounds; a null iterator field is
			// stored as a null entry rather than skipped.
			local_102_UnityEngine_GameObject_previous[local_101_System_Int32++] = (GameObject) local_RemoveIterator_UnityEngine_GameObject;
			local_102_UnityEngine_GameObject_previous[local_101_System_Int32++] = (GameObject) local_AllocateIterator_UnityEngine_GameObject;
			local_102_UnityEngine_GameObject_previous[local_101_System_Int32++] = (GameObject) local_SaveIterator_UnityEngine_GameObject;
			local_102_UnityEngine_GameObject_previous[local_101_System_Int32++] = (GameObject) local_RecallIterator_UnityEngine_GameObject;
			local_102_UnityEngine_GameObject_previous[local_101_System_Int32++] = (GameObject) local_MoveIterator_UnityEngine_GameObject;
			local_102_UnityEngine_GameObject_previous[local_101_System_Int32++] = (GameObject) local_BoundsIterator_UnityEngine_GameObject;
			// All six objects receive the zero vector held in local_143, with the two boolean
			// inputs fixed at false and true.
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.In(local_102_UnityEngine_GameObject_previous, local_143_UnityEngine_Vector3, test_5, test_6);
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.Out;
			if ( true == test_2 )
			{
				// Continuation fires only after the reset, so whatever Relay_Initiate_695 starts
				// runs with the handlers bound and the iterators positioned.
				this.Relay_Initiate_695();
			}
		}
	}
	
	/// <summary>
	/// Starts the availability chain (226 to 234 to 236 to 235) by reading the int under key
	/// local_228 in DataCollection into local_CurrentVoxels, passing 0 as the default value.
	/// </summary>
	private void Relay_In_226()
	{
		string key = (string) string.Empty;
		string collection = (string) string.Empty;
		PersistentData.DataType dataType = PersistentData.DataType.Int;
		int defaultValue = 0;
		int value = 0;
		{
			// GetPersistentDataInt
			// Target: GetPersistentDataInt
			key = (string) local_228_System_String;
			collection = (string) DataCollection;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.In(key, collection, dataType, defaultValue, out value);
			local_CurrentVoxels_System_Int32 = value;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.Out;
			if ( true == test_2 )
			{
				this.Relay_In_234();
			}
		}
	}
	
	/// <summary>
	/// Second read of the chain: the int under key local_233 becomes local_MaxVoxels, which the
	/// subtraction in Relay_In_236 needs together with CurrentVoxels.
	/// </summary>
	private void Relay_In_234()
	{
		string key = (string) string.Empty;
		string collection = (string) string.Empty;
		PersistentData.DataType dataType = PersistentData.DataType.Int;
		int defaultValue = 0;
		int value = 0;
		{
			// GetPersistentDataInt
			// Target: GetPersistentDataInt
			key = (string) local_233_System_String;
			collection = (string) DataCollection;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.In(key, collection, dataType, defaultValue, out value);
			local_MaxVoxels_System_Int32 = value;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.Out;
			if ( true == test_2 )
			{
				this.Relay_In_236();
			}
		}
	}
	
	/// <summary>
	/// Final step of the availability chain: writes VoxelsAvail under key local_227 in
	/// DataCollection. The node's Out is not checked, so nothing runs after it.
	/// </summary>
	private void Relay_In_235()
	{
		string local_238_System_String = (string) string.Empty;
		string local_240_System_String = (string) string.Empty;
		PersistentData.DataType local_241_DataCollection_DataType = PersistentData.DataType.Int;
		int local_242_System_Int32 = 0;
		{
			// SetPersistentDataInt
			// Target: SetPersistentDataInt
			local_238_System_String = (string) local_227_System_String;
			local_240_System_String = (string) DataCollection;
			local_242_System_Int32 = (int) local_VoxelsAvail_System_Int32;
			logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_235.In(local_238_System_String, local_240_System_String, local_241_DataCollection_DataType, local_242_System_Int32);
		}
	}
	
	/// <summary>
	/// Computes VoxelsAvail as MaxVoxels minus CurrentVoxels; for example, 500 and 120 give 380.
	/// When CurrentVoxels exceeds MaxVoxels the result is negative, and this chain adds no clamp of
	/// its own.
	/// </summary>
	private void Relay_In_236()
	{
		int first = 0;
		int second = 0;
		int difference = 0;
		float differenceFloat = (float) 0;
		{
			// SubtractInt
			// Target: SubtractInt
			first = (int) local_MaxVoxels_System_Int32;
			second = (int) local_CurrentVoxels_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_236.In(first, second, ref difference, ref differenceFloat);
			local_VoxelsAvail_System_Int32 = difference;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_236.Out;
			if ( true == test_2 )
			{
				this.Relay_In_235();
			}
		}
	}
	
	/// <summary>
	/// Stores local_VoxelCount under key local_246 in DataCollection, then continues to
	/// Relay_In_270.
	/// </summary>
	private void Relay_In_245()
	{
		string key = (string) string.Empty;
		string local_248_System_String = (string) string.Empty;
		PersistentData.DataType local_249_DataCollection_DataType = PersistentData.DataType.Int;
		int local_250_System_Int32 = 0;
		{
			// SetPersistentDataInt
			// Target: SetPersistentDataInt
			key = (string) local_246_System_String;
			local_248_System_String = (string) DataCollection;
			local_250_System_Int32 = (int) local_VoxelCount_System_Int32;
			logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245.In(key, local_248_System_String, local_249_DataCollection_DataType, local_250_System_Int32);
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245.Out;
			if ( true == test_2 )
			{
				this.Relay_In_270();
			}
		}
	}
	
	/// <summary>
	/// ActiveCount is AllocateCount minus VoxelCount; for example, 100 allocated and 30 counted
	/// give 70.
	/// </summary>
	private void Relay_In_249()
	{
		int first = 0;
		int second = 0;
		int difference = 0;
		float differenceFloat = (float) 0;
		{
			// SubtractInt
			// Target: SubtractInt
			first = (int) local_AllocateCount_System_Int32;
			second = (int) local_VoxelCount_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_249.In(first, second, ref difference, ref differenceFloat);
			local_ActiveCount_System_Int32 = difference;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_249.Out;
			if ( true == test_2 )
			{
				this.Relay_In_259();
			}
		}
	}
	
	/// <summary>
	/// Starts the count-adjust chain (254 to 249 to 259 to 261) by reading the int under key
	/// local_251 into local_Count, with a default value of 0.
	/// </summary>
	private void Relay_In_254()
	{
		string key = (string) string.Empty;
		string collection = (string) string.Empty;
		PersistentData.DataType dataType = PersistentData.DataType.Int;
		int defaultValue = 0;
		int value = 0;
		{
			// GetPersistentDataInt
			// Target: GetPersistentDataInt
			key = (string) local_251_System_String;
			collection = (string) DataCollection;
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.In(key, collection, dataType, defaultValue, out value);
			local_Count_System_Int32 = value;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.Out;
			if ( true == test_2 )
			{
				this.Relay_In_249();
			}
		}
	}
	
	/// <summary>
	/// Count is reduced by ActiveCount and overwritten in place; continuing the example, a stored
	/// Count of 200 becomes 130. Rerunning this relay without rereading Count would subtract again.
	/// </summary>
	private void Relay_In_259()
	{
		int first = 0;
		int second = 0;
		int difference = 0;
		float differenceFloat = (float) 0;
		{
			// SubtractInt
			// Target: SubtractInt
			first = (int) local_Count_System_Int32;
			second = (int) local_ActiveCount_System_Int32;
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.In(first, second, ref difference, ref differenceFloat);
			local_Count_System_Int32 = difference;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.Out;
			if ( true == test_2 )
			{
				this.Relay_In_261();
			}
		}
	}
	
	/// <summary>
	/// Persists the adjusted Count under key local_256, then continues to Relay_In_572.
	/// </summary>
	private void Relay_In_261()
	{
		string local_267_System_String = (string) string.Empty;
		string local_269_System_String = (string) string.Empty;
		PersistentData.DataType local_270_DataCollection_DataType = PersistentData.DataType.Int;
		int local_271_System_Int32 = 0;
		{
			// SetPersistentDataInt
			// Target: SetPersistentDataInt
			local_267_System_String = (string) local_256_System_String;
			local_269_System_String = (string) DataCollection;
			local_271_System_Int32 = (int) local_Count_System_Int32;
			logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.In(local_267_System_String, local_269_System_String, local_270_DataCollection_DataType, local_271_System_Int32);
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.Out;
			if ( true == test_2 )
			{
				this.Relay_In_572();
			}
		}
	}
	
	/// <summary>
	/// Sums local_265 and local_TargetPosition into local_267, then hands off to Relay_Contains_38,
	/// which reads that sum.
	/// </summary>
	private void Relay_In_264()
	{
		Vector3 first = new Vector3();
		Vector3 second = new Vector3();
		Vector3 sum = new Vector3();
		{
			// AddTwoVector3s
			// Target: AddTwoVector3s
			first = (Vector3) local_265_UnityEngine_Vector3;
			second = (Vector3) local_TargetPosition_UnityEngine_Vector3;
			logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_264.In(first, second, ref sum);
			local_267_UnityEngine_Vector3 = (Vector3) sum;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_264.Out;
			if ( true == test_2 )
			{
				this.Relay_Contains_38();
			}
		}
	}
	
	/// <summary>
	/// Writes 0 under key local_269 in the literal collection "Default", not DataCollection, so
	/// this reset does not touch the collection the other relays use; it then continues to
	/// Relay_In_540.
	/// </summary>
	private void Relay_In_270()
	{
		string key = (string) string.Empty;
		string local_277_System_String = (string) "Default";
		PersistentData.DataType local_278_DataCollection_DataType = PersistentData.DataType.Int;
		int local_279_System_Int32 = 0;
		{
			// SetPersistentDataInt
			// Target: SetPersistentDataInt
			key = (string) local_269_System_String;
			logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270.In(key, local_277_System_String, local_278_DataCollection_DataType, local_279_System_Int32);
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_270.Out;
			if ( true == test_2 )
			{
				this.Relay_In_540();
			}
		}
	}
	
	private void Relay_OnReceiveSignal_271()
	{
		// The event's signal name and bool payload are copied into fields first, because the
		// comparison and branch relays that follow read those fields rather than the event.
		local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_271;
		local_SignalBool_System_Boolean = (bool) event_UnityEngine_GameObject_EventData_271;
		Relay_In_276();
	}
	
	private void Relay_In_276()
	{
		string signal = (string) string.Empty;
		string local_278_System_String = (string) string.Empty;
		{
			// CompareString
			// Target: CompareString
			signal = (string) local_Signal_System_String;
			// Only a signal that matches local_SetSpawnFromPool continues to the bool branch;
			// every other signal ends the chain here without changing state.
			local_278_System_String = (string) local_SetSpawnFromPool_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_276.In(signal, local_278_System_String);
			// Same -> this.Relay_In_279()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_276.Same;
			if ( true == test_2 )
			{
				this.Relay_In_279();
			}
		}
	}
	
	private void Relay_True_278()
	{
		bool local_VoxelInterpRelativeToPool = (bool) false;
		{
			// SetBool
			// Target: SetBool
			logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True(ref local_VoxelInterpRelativeToPool);
			// The local starts false and SetBool writes it by ref; copying it to
			// VoxelInterpRelativeToPool is what makes the choice visible to Relay_In_287.
			VoxelInterpRelativeToPool = (bool) local_VoxelInterpRelativeToPool;
		}
	}
	
	private void Relay_False_278()
	{
		bool local_VoxelInterpRelativeToPool = (bool) false;
		{
			// SetBool
			// Target: SetBool
			logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False(ref local_VoxelInterpRelativeToPool);
			// Same copy-back as the True relay, so a false payload clears a flag that an earlier
			// signal had set.
			VoxelInterpRelativeToPool = (bool) local_VoxelInterpRelativeToPool;
		}
	}
	
	private void Relay_In_279()
	{
		bool signalBool = (bool) false;
		{
			// CompareBool
			// Target: CompareBool
			signalBool = (bool) local_SignalBool_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.In(signalBool);
			// True -> this.Relay_True_278()
			// False -> this.Relay_False_278()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.True;
			bool test_3 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.False;
			// Exactly one of these two relays is expected to fire, and it sets
			// VoxelInterpRelativeToPool to the received payload.
			if ( true == test_2 )
			{
				this.Relay_True_278();
			}
			
			if ( true == test_3 )
			{
				this.Relay_False_278();
			}
			
		}
	}
	
	/// <summary>
	/// SpawnDelta is ScalePosition minus the already-scaled OwnerPos, so it points from the scaled
	/// owner toward ScalePosition.
	/// </summary>
	private void Relay_In_284()
	{
		Vector3 first = new Vector3();
		Vector3 second = new Vector3();
		Vector3 difference = new Vector3();
		{
			// SubtractVector3
			// Target: SubtractVector3
			first = local_ScalePosition_UnityEngine_Vector3;
			second = local_OwnerPos_UnityEngine_Vector3;
			logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_284.In(first, second, ref difference);
			local_SpawnDelta_UnityEngine_Vector3 = difference;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_284.Out;
			if ( true == test_2 )
			{
				this.Relay_In_289();
			}
		}
	}
	
	/// <summary>
	/// Chooses the start-position path from VoxelInterpRelativeToPool: true passes through
	/// Relay_In_337 to Relay_In_217, and false goes to Relay_In_663.
	/// </summary>
	private void Relay_In_287()
	{
		bool local_VoxelInterpRelativeToPool = (bool) false;
		{
			// CompareBool
			// Target: CompareBool
			local_VoxelInterpRelativeToPool = (bool) VoxelInterpRelativeToPool;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(local_VoxelInterpRelativeToPool);
			// True -> this.Relay_In_337()
			// False -> this.Relay_In_663()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
			bool test_3 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
			if ( true == test_2 )
			{
				this.Relay_In_337();
			}
			
			if ( true == test_3 )
			{
				this.Relay_In_663();
			}
			
		}
	}
	
	/// <summary>
	/// A zero delta has no direction, so the Same branch first substitutes a default before the
	/// sign handling; a nonzero delta goes straight to Relay_In_293.
	/// </summary>
	private void Relay_In_289()
	{
		Vector3 spawnDelta = new Vector3();
		Vector3 local_288_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
		{
			// CompareVector3
			// Target: CompareVector3
			spawnDelta = (Vector3) local_SpawnDelta_UnityEngine_Vector3;
			logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289.In(spawnDelta, local_288_UnityEngine_Vector3);
			// Same -> this.Relay_In_291()
			// Different -> this.Relay_In_293()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289.Same;
			bool test_3 = (bool) logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_289.Different;
			if ( true == test_2 )
			{
				this.Relay_In_291();
			}
			
			if ( true == test_3 )
			{
				this.Relay_In_293();
			}
			
		}
	}
	
	/// <summary>
	/// The zero delta becomes (0, 1, 0), so the magnitude read later is 1 and normalization yields
	/// straight up; the final push then equals 1 plus VoxelInterpPositionOffset.
	/// </summary>
	private void Relay_In_291()
	{
		Vector3 local_290_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(1), (float)(0) );
		Vector3 result = new Vector3();
		{
			// SetVector3
			// Target: SetVector3
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291.In(local_290_UnityEngine_Vector3, ref result);
			local_SpawnDelta_UnityEngine_Vector3 = (Vector3) result;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291.Out;
			if ( true == test_2 )
			{
				this.Relay_In_293();
			}
		}
	}
	
	/// <summary>
	/// When VoxelInterpForceSignOnUp is true, the delta is split so its Y sign can be adjusted;
	/// otherwise the flow skips straight to the magnitude step in Relay_In_316.
	/// </summary>
	private void Relay_In_293()
	{
		bool local_VoxelInterpForceSignOnUp = (bool) false;
		{
			// CompareBool
			// Target: CompareBool
			local_VoxelInterpForceSignOnUp = (bool) VoxelInterpForceSignOnUp;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(local_VoxelInterpForceSignOnUp);
			// True -> this.Relay_In_297()
			// False -> this.Relay_In_316()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
			bool test_3 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
			if ( true == test_2 )
			{
				this.Relay_In_297();
			}
			
			if ( true == test_3 )
			{
				this.Relay_In_316();
			}
			
		}
	}
	
	/// <summary>
	/// True routes to Relay_In_307, which only alters a positive Y; false routes to Relay_In_308,
	/// which only alters a negative Y. A Y of exactly 0 is left unchanged on both paths.
	/// </summary>
	private void Relay_In_295()
	{
		bool local_VoxelInterpForceSignToNegative = (bool) false;
		{
			// CompareBool
			// Target: CompareBool
			local_VoxelInterpForceSignToNegative = (bool) VoxelInterpForceSignToNegative;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(local_VoxelInterpForceSignToNegative);
			// True -> this.Relay_In_307()
			// False -> this.Relay_In_308()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
			bool test_3 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
			if ( true == test_2 )
			{
				this.Relay_In_307();
			}
			
			if ( true == test_3 )
			{
				this.Relay_In_308();
			}
			
		}
	}
	
	/// <summary>
	/// Splits SpawnDelta into the shared X, Y and Z fields, which the comparison, InvertFloat and
	/// rebuild relays then read; only Y is ever rewritten.
	/// </summary>
	private void Relay_In_297()
	{
		Vector3 local_299_UnityEngine_Vector3 = new Vector3();
		float x = (float) 0;
		float y = (float) 0;
		float z = (float) 0;
		{
			// GetComponentsVector3
			// Target: GetComponentsVector3
			local_299_UnityEngine_Vector3 = (Vector3) local_SpawnDelta_UnityEngine_Vector3;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_297.In(local_299_UnityEngine_Vector3, ref x, ref y, ref z);
			local_X_System_Single = (float) x;
			local_Y_System_Single = (float) y;
			local_Z_System_Single = (float) z;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_297.Out;
			if ( true == test_2 )
			{
				this.Relay_In_295();
			}
		}
	}
	
	/// <summary>
	/// Rebuilds SpawnDelta from X, Y and Z after any Y adjustment; every sign path converges here
	/// before the magnitude step.
	/// </summary>
	private void Relay_In_298()
	{
		float local_314_System_Single = (float) 0;
		float local_315_System_Single = (float) 0;
		float local_312_System_Single = (float) 0;
		Vector3 result = new Vector3();
		{
			// SetComponentsVector3
			// Target: SetComponentsVector3
			local_314_System_Single = (float) local_X_System_Single;
			local_315_System_Single = (float) local_Y_System_Single;
			local_312_System_Single = (float) local_Z_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_298.In(local_314_System_Single, local_315_System_Single, local_312_System_Single, ref result);
			local_SpawnDelta_UnityEngine_Vector3 = (Vector3) result;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_298.Out;
			if ( true == test_2 )
			{
				this.Relay_In_316();
			}
		}
	}
	
	private void Relay_In_307()
	{
		float y = (float) 0;
		float local_306_System_Single = (float) 0;
		{
			// CompareFloat
			// Target: CompareFloat
			y = (float) local_Y_System_Single;
			// local_306 is 0, so a strictly positive Y goes through InvertFloat, while 0 and
			// negative values go directly to the rebuild.
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.In(y, local_306_System_Single);
			// GreaterThan -> this.Relay_In_311()
			// LessThanOrEqualTo -> this.Relay_In_298()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.GreaterThan;
			bool test_3 = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.LessThanOrEqualTo;
			if ( true == test_2 )
			{
				this.Relay_In_311();
			}
			
			if ( true == test_3 )
			{
				this.Relay_In_298();
			}
			
		}
	}
	
	private void Relay_In_308()
	{
		float y = (float) 0;
		float local_316_System_Single = (float) 0;
		{
			// CompareFloat
			// Target: CompareFloat
			y = (float) local_Y_System_Single;
			// local_316 is also 0, but the comparison is mirrored here: 0 and positive Y go
			// directly to the rebuild, and only a strictly negative Y goes through InvertFloat.
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.In(y, local_316_System_Single);
			// GreaterThanOrEqualTo -> this.Relay_In_298()
			// LessThan -> this.Relay_In_313()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.GreaterThanOrEqualTo;
			bool test_3 = (bool) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_308.LessThan;
			if ( true == test_2 )
			{
				this.Relay_In_298();
			}
			
			if ( true == test_3 )
			{
				this.Relay_In_313();
			}
			
		}
	}
	
	private void Relay_In_311()
	{
		float y = (float) 0;
		float local_317_System_Single = (float) 0;
		{
			// InvertFloat
			// Target: InvertFloat
			y = (float) local_Y_System_Single;
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.In(y, ref local_317_System_Single);
			// The InvertFloat result overwrites the shared Y field, which Relay_In_298 then reads;
			// X and Z are untouched.
			local_Y_System_Single = (float) local_317_System_Single;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.Out;
			if ( true == test_2 )
			{
				this.Relay_In_298();
			}
		}
	}
	
	private void Relay_In_313()
	{
		float y = (float) 0;
		float local_318_System_Single = (float) 0;
		{
			// InvertFloat
			// Target: InvertFloat
			y = (float) local_Y_System_Single;
			logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_313.In(y, ref local_318_System_Single);
			// Same overwrite as Relay_In_311, reached from the opposite sign branch.
			local_Y_System_Single = (float) local_318_System_Single;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_313.Out;
			if ( true == test_2 )
			{
				this.Relay_In_298();
			}
		}
	}
	
	private void Relay_In_315()
	{
		Vector3 local_324_UnityEngine_Vector3 = new Vector3();
		Vector3 result = new Vector3();
		{
			// NormalizeVector3
			// Target: NormalizeVector3
			local_324_UnityEngine_Vector3 = (Vector3) local_SpawnDelta_UnityEngine_Vector3;
			// After this step SpawnDelta holds only a direction; its original length lives in
			// local_SpawnDeltaMag.
			logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_315.In(local_324_UnityEngine_Vector3, ref result);
			local_SpawnDelta_UnityEngine_Vector3 = (Vector3) result;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_315.Out;
			if ( true == test_2 )
			{
				this.Relay_In_321();
			}
		}
	}
	
	/// <summary>
	/// The length is saved into SpawnDeltaMag before Relay_In_315 normalizes, because normalization
	/// discards it. The steps then run magnitude, normalize, add offset, scale and add
	/// ScalePosition.
	/// </summary>
	private void Relay_In_316()
	{
		Vector3 local_342_UnityEngine_Vector3 = new Vector3();
		float magnitude = (float) 0;
		{
			// MagnitudeVector3
			// Target: MagnitudeVector3
			local_342_UnityEngine_Vector3 = (Vector3) local_SpawnDelta_UnityEngine_Vector3;
			logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_316.In(local_342_UnityEngine_Vector3, ref magnitude);
			local_SpawnDeltaMag_System_Single = magnitude;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_316.Out;
			if ( true == test_2 )
			{
				this.Relay_In_315();
			}
		}
	}
	
	private void Relay_In_320()
	{
		Vector3 local_323_UnityEngine_Vector3 = new Vector3();
		float local_325_System_Single = (float) 0;
		Vector3 result = new Vector3();
		{
			// MultiplyVector3WithFloat
			// Target: MultiplyVector3WithFloat
			local_323_UnityEngine_Vector3 = (Vector3) local_SpawnDelta_UnityEngine_Vector3;
			local_325_System_Single = (float) local_SpawnDeltaMag_System_Single;
			// Scales the unit direction by the extended length; for example, a delta of (3, 4, 0)
			// normalizes to (0.6, 0.8, 0) and, with length 7, becomes (4.2, 5.6, 0).
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_320.In(local_323_UnityEngine_Vector3, local_325_System_Single, ref result);
			local_SpawnDelta_UnityEngine_Vector3 = (Vector3) result;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_320.Out;
			if ( true == test_2 )
			{
				this.Relay_In_327();
			}
		}
	}
	
	private void Relay_In_321()
	{
		float local_322_System_Single = (float) 0;
		float spawnDeltaMag = (float) 0;
		float local_329_System_Single = (float) 0;
		{
			// AddTwoFloats
			// Target: AddTwoFloats
			local_322_System_Single = (float) VoxelInterpPositionOffset;
			spawnDeltaMag = (float) local_SpawnDeltaMag_System_Single;
			// SpawnDeltaMag becomes VoxelInterpPositionOffset plus the original length; for
			// example, a length of 5 with an offset of 2 gives 7.
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_321.In(local_322_System_Single, spawnDeltaMag, ref local_329_System_Single);
			local_SpawnDeltaMag_System_Single = (float) local_329_System_Single;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_321.Out;
			if ( true == test_2 )
			{
				this.Relay_In_320();
			}
		}
	}
	
	private void Relay_In_327()
	{
		Vector3 local_328_UnityEngine_Vector3 = new Vector3();
		Vector3 scalePosition = new Vector3();
		Vector3 startPos = new Vector3();
		{
			// AddTwoVector3s
			// Target: AddTwoVector3s
			local_328_UnityEngine_Vector3 = (Vector3) local_SpawnDelta_UnityEngine_Vector3;
			scalePosition = (Vector3) local_ScalePosition_UnityEngine_Vector3;
			logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_327.In(local_328_UnityEngine_Vector3, scalePosition, ref startPos);
			// StartPos is ScalePosition plus the extended delta. In the running example it lies 7
			// units beyond ScalePosition, away from the scaled OwnerPos, which is 12 units from it
			// in total. Relay_In_664 continues from here.
			local_StartPos_UnityEngine_Vector3 = (Vector3) startPos;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_327.Out;
			if ( true == test_2 )
			{
				this.Relay_In_664();
			}
		}
	}
	
	/// <summary>
	/// Replaces OwnerPos with its MultiplyTwoVector3s product with LocalScale, in place, so running
	/// this relay twice applies the scale twice; it then goes to the subtraction in Relay_In_284.
	/// </summary>
	private void Relay_In_334()
	{
		Vector3 local_333_UnityEngine_Vector3 = new Vector3();
		Vector3 ownerPos = new Vector3();
		Vector3 product = new Vector3();
		{
			// MultiplyTwoVector3s
			// Target: MultiplyTwoVector3s
			local_333_UnityEngine_Vector3 = (Vector3) local_LocalScale_UnityEngine_Vector3;
			ownerPos = (Vector3) local_OwnerPos_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_334.In(local_333_UnityEngine_Vector3, ownerPos, ref product);
			local_OwnerPos_UnityEngine_Vector3 = (Vector3) product;
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_2 = (bool) logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_334.Out;
			if ( true == test_2 )
			{
				this.Relay_In_284();
			}
		}
	}
	
	/// <summary>
	/// Carries no logic of its own; it only links the pool-relative branch of Relay_In_287 to
	/// Relay_In_217.
	/// </summary>
	private void Relay_In_337()
	{
		{
			// Passthrough
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.In();
			// When the action is finished, signal this relay to continue the execution chain.
			bool test_0 = (bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.Out;
			if ( true == test_0 )
			{
				this.Relay_In_217();
			}
		}
	}
	
	private void Relay_In_338()
	{
		GameObject voxel = null;
		GameObject parent = null;
		// The _previous tracking here only records the object seen; unlike Relay_In_222, no
		// handlers are bound or released.
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		voxel = local_Voxel_UnityEngine_GameObject;
		{
			// GetParent
			// Target: GetParent
			logic_uScriptAct_GetParent_uScriptAct_GetParent_338.In(voxel, out parent);
			// Stores the voxel's GetParent result in local_340, which Relay_In_341 compares
			// against VoxelWorldOwner.
			local_340_UnityEngine_GameObject = (GameObject) parent;
		}
		if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
		}
		// When the action is finished, signal this relay to continue the execution chain.
		bool test_2 = (bool) logic_uScriptAct_GetParent_uScriptAct_GetParent_338.Out;
		if ( true == test_2 )
		{
			this.Relay_In_341();
		}
	}
	
	/// <summary>
	/// Compares the voxel's parent with VoxelWorldOwner, passing all three option flags as false.
	/// The same object leads to Relay_SendSignal_351, and a different one leads to
	/// Relay_SendSignal_344.
	/// </summary>
	private void Relay_In_341()
	{
		GameObject parent = null;
		GameObject local_VoxelWorldOwner_UnityEngine_GameObject = null;
		bool local_343_System_Boolean = (bool) false;
		bool local_344_System_Boolean = (bool) false;
		bool local_345_System_Boolean = (bool) false;
		if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
		}
		parent = local_340_UnityEngine_GameObject;
		if (VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
		{
			VoxelWorldOwner_previous = VoxelWorldOwner;
		}
		// VoxelWorldOwner is read at call time, so reassigning it between calls changes which
		// branch a voxel takes.
		local_VoxelWorldOwner_UnityEngine_GameObject = VoxelWorldOwner;
		{
			// CompareGameObjects
			// Target: CompareGameObjects
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.In(parent, local_VoxelWorldOwner_UnityEngine_GameObject, local_343_System_Boolean, local_344_System_Boolean, local_345_System_Boolean);
			// Same -> this.Relay_SendSignal_351()
			// Different -> this.Relay_SendSignal_344()
			// Branch on the comparison results.
			bool test_2 = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Same;
			bool test_3 = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Different;
			if ( true == test_2 )
			{
				this.Relay_SendSignal_351();
			}
			
			if ( true == test_3 )
			{
				this.Relay_SendSignal_344();
			}
			
		}
	}
}
