/*
 * Relays of a node graph that picks, animates and shows pop-ups. Each method runs one action or
 * condition node and, when that node reports its output, calls the next relay, so control passes
 * from method to method. A title object and a panel object are chosen from the PopUpTitles and
 * PopUpPanels arrays using the shared PopUpType value, and the chosen panel feeds the tween-reset
 * and toggle nodes. Whenever the current panel reference changes, the enable, disable and destroy
 * handlers move from the old panel to the new one. A custom event is checked by name, open state
 * and type before its chain continues, and two queue arrays are edited at index 0 before further
 * index lookups.
 */
using UnityEngine;
using System;

public partial class PopUpDisplayManager : uScriptLogic
{
 /// <summary>
 /// Picks a title object from PopUpTitles through the Random mode of the list node and stores it in
 /// TitleLabel, passing PopUpType as the index argument. The chain continues to Relay_AtIndex_15
 /// only when the node sets Out.
 /// </summary>
 void Relay_Random_108()
{
UnityEngine.GameObject[] list_108 = PopUpTitles;
if ( list_108 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_108, 0);
}
UnityEngine.GameObject value_108 = null;
// value_108 starts null and is passed by ref, so if the node writes nothing TitleLabel becomes
// null.
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Random( list_108, local_PopUpType_System_Int32, ref value_108 );
local_TitleLabel_UnityEngine_GameObject = value_108;
// TitleLabel has no event handlers attached, so a change only updates the tracked previous value.
// While m_RegisteredForEvents is false the update happens even when nothing changed.
if ( local_TitleLabel_UnityEngine_GameObject != local_TitleLabel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
} //if 

// Out is read after the call, so the node's result for this invocation decides whether the chain
// goes on.
bool bint_Random_108_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
if ( bint_Random_108_Out == true )
{
Relay_AtIndex_15();
}
}


 /// <summary>
 /// Same flow as the Random relay, but the AtIndex mode is used, so PopUpType serves as the
 /// position to read from PopUpTitles. It continues to the same next relay, Relay_AtIndex_15.
 /// </summary>
 void Relay_AtIndex_108()
{
UnityEngine.GameObject[] list_108 = PopUpTitles;
if ( list_108 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_108, 0);
}
UnityEngine.GameObject value_108 = null;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.AtIndex( list_108, local_PopUpType_System_Int32, ref value_108 );
local_TitleLabel_UnityEngine_GameObject = value_108;
if ( local_TitleLabel_UnityEngine_GameObject != local_TitleLabel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
} //if 

bool bint_AtIndex_108_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
if ( bint_AtIndex_108_Out == true )
{
Relay_AtIndex_15();
}
}


 /// <summary>
 /// Reads a panel from PopUpPanels through the First mode of node 113 and makes it the current
 /// panel, then continues to Relay_AtIndex_159 on Out. The First, Last, Random and AtIndex relays
 /// differ only in the access mode they call on that shared node.
 /// </summary>
 void Relay_First_113()
{
UnityEngine.GameObject[] list_113 = PopUpPanels;
if ( list_113 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_113, 0);
}
UnityEngine.GameObject value_113 = null;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.First( list_113, local_PopUpType_System_Int32, ref value_113 );
local_PopUpPanel_UnityEngine_GameObject = value_113;
// The panel-change block runs when the picked panel differs from the previous one, or always while
// m_RegisteredForEvents is false. When the block is forced and the panel is unchanged, previous
// and current are the same object, so the remove-then-add sequence still leaves one subscription.
// Skipping the block for an unchanged panel keeps each handler from being added twice.
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
// Handlers come off the old panel before previous is overwritten. Doing this afterwards would lose
// the only reference to the object still holding the subscriptions.
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
// Removal uses new delegate instances, which works because C# delegate equality compares target
// and method, so these match the handlers added earlier.
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
// previous is updated before subscribing, so the next pick is compared against this panel.
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
// A panel without a uScript_GameObject gets one added, so the new panel has the component whose
// Enable, Disable and Destroy events this graph listens to.
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
// The subscription still checks for null, so nothing is attached when no component was obtained.
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

// The flag name differs between relays, but all four read Out from the same node 113.
bool bGetPropertyNode_113_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
if ( bGetPropertyNode_113_Out == true )
{
Relay_AtIndex_159();
}
}


 /// <summary>
 /// Last mode of node 113, with the same panel-change handling and the same continuation to
 /// Relay_AtIndex_159 as the First relay.
 /// </summary>
 void Relay_Last_113()
{
UnityEngine.GameObject[] list_113 = PopUpPanels;
if ( list_113 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_113, 0);
}
UnityEngine.GameObject value_113 = null;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Last( list_113, local_PopUpType_System_Int32, ref value_113 );
local_PopUpPanel_UnityEngine_GameObject = value_113;
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

bool bGetPropertyNode_113_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
if ( bGetPropertyNode_113_Out == true )
{
Relay_AtIndex_159();
}
}


 /// <summary>
 /// Random mode of node 113. A random pick may equal the current panel, and in that case the change
 /// block is skipped and the existing subscriptions stay in place.
 /// </summary>
 void Relay_Random_113()
{
UnityEngine.GameObject[] list_113 = PopUpPanels;
if ( list_113 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_113, 0);
}
UnityEngine.GameObject value_113 = null;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Random( list_113, local_PopUpType_System_Int32, ref value_113 );
local_PopUpPanel_UnityEngine_GameObject = value_113;
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

bool bGetPropertyNode_113_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
if ( bGetPropertyNode_113_Out == true )
{
Relay_AtIndex_159();
}
}


 /// <summary>
 /// AtIndex mode, where PopUpType is the index argument into PopUpPanels. It follows the same path
 /// to Relay_AtIndex_159.
 /// </summary>
 void Relay_AtIndex_113()
{
UnityEngine.GameObject[] list_113 = PopUpPanels;
if ( list_113 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_113, 0);
}
UnityEngine.GameObject value_113 = null;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.AtIndex( list_113, local_PopUpType_System_Int32, ref value_113 );
// If the node writes nothing, the panel becomes null. The change block then unhooks the old panel
// and skips subscribing because of the null check below.
local_PopUpPanel_UnityEngine_GameObject = value_113;
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

bool bint_AtIndex_113_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
if ( bint_AtIndex_113_Out == true )
{
Relay_AtIndex_159();
}
}


 /// <summary>
 /// Sends ConfirmationSignal to ConfirmationTarget through the SendSignal node. This is the branch
 /// Relay_In_134 takes when no pop-up is open.
 /// </summary>
 void Relay_SendSignal_118()
{
// No handlers are attached to the confirmation target, so its change check only records the
// previous value.
if ( local_ConfirmationTarget_UnityEngine_GameObject != local_ConfirmationTarget_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
} //if 

logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118.SendSignal( local_ConfirmationTarget_UnityEngine_GameObject, local_ConfirmationSignal_System_String );
}


 /// <summary>
 /// Edits the pop-up type queue through the modify-by-index node, with index 0 and an empty target
 /// array, then continues to Relay_AtIndex_103 on Out.
 /// </summary>
 void Relay_InsertIntoList_119()
{
// A null queue is swapped for a zero-length local array so the node always gets an array to work
// on.
int[] list_119 = local_PopUpTypeQueue_System_Int32Array;
if ( list_119 == null )
{
System.Array.Resize<int>(ref list_119, 0);
}
int[] target_119 = new int[0];
int index_119 = 0;
// The list is passed by ref and written back to the field afterwards because the node may hand
// back a different array. If the field was null, it now holds the zero-length array created above.
logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.InsertIntoList( ref list_119, (int) 0, target_119, ref index_119 );
local_PopUpTypeQueue_System_Int32Array = list_119;
bool bint_InsertIntoList_119_Out = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.Out;
if ( bint_InsertIntoList_119_Out == true )
{
Relay_AtIndex_103();
}
}


 /// <summary>
 /// Remove counterpart of the insert relay. It uses the same index 0, the same empty target and the
 /// same continuation to Relay_AtIndex_103.
 /// </summary>
 void Relay_RemoveFromList_119()
{
int[] list_119 = local_PopUpTypeQueue_System_Int32Array;
if ( list_119 == null )
{
System.Array.Resize<int>(ref list_119, 0);
}
int[] target_119 = new int[0];
int index_119 = 0;
// index_119 is passed by ref but is not read after the call. Only the list and the Out flag carry
// results forward.
logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.RemoveFromList( ref list_119, (int) 0, target_119, ref index_119 );
local_PopUpTypeQueue_System_Int32Array = list_119;
bool bint_RemoveFromList_119_Out = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.Out;
if ( bint_RemoveFromList_119_Out == true )
{
Relay_AtIndex_103();
}
}


 /// <summary>
 /// Applies the same insert at index 0 to the opener queue of GameObjects and continues to
 /// Relay_AtIndex_147 on Out.
 /// </summary>
 void Relay_InsertIntoList_122()
{
UnityEngine.GameObject[] list_122 = local_OpenerQueue_UnityEngine_GameObjectArray;
if ( list_122 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_122, 0);
}
UnityEngine.GameObject[] target_122 = new UnityEngine.GameObject[0];
int index_122 = 0;
logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.InsertIntoList( ref list_122, (int) 0, target_122, ref index_122 );
// The possibly replaced array is stored back so later lookups read the edited opener queue.
local_OpenerQueue_UnityEngine_GameObjectArray = list_122;
bool bGameObject_InsertIntoList_122_Out = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.Out;
if ( bGameObject_InsertIntoList_122_Out == true )
{
Relay_AtIndex_147();
}
}


 /// <summary>
 /// Remove counterpart for the opener queue, also at index 0 and also continuing to
 /// Relay_AtIndex_147.
 /// </summary>
 void Relay_RemoveFromList_122()
{
UnityEngine.GameObject[] list_122 = local_OpenerQueue_UnityEngine_GameObjectArray;
if ( list_122 == null )
{
System.Array.Resize<UnityEngine.GameObject>(ref list_122, 0);
}
UnityEngine.GameObject[] target_122 = new UnityEngine.GameObject[0];
int index_122 = 0;
logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.RemoveFromList( ref list_122, (int) 0, target_122, ref index_122 );
local_OpenerQueue_UnityEngine_GameObjectArray = list_122;
bool bGameObject_RemoveFromList_122_Out = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.Out;
if ( bGameObject_RemoveFromList_122_Out == true )
{
Relay_AtIndex_147();
}
}


 /// <summary>
 /// First gate of the custom-event chain. It compares the received EventName with the stored
 /// local_125 string and continues to Relay_In_126 only when the node reports Same. A different
 /// name ends the chain here.
 /// </summary>
 void Relay_In_123()
{
logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In( local_EventName_System_String, local_125_System_String );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same == true )
{
Relay_In_126();
}
}


 /// <summary>
 /// Second gate: the chain continues only when IsPopUpOpen is true. A false value stops here,
 /// because only the True output is followed.
 /// </summary>
 void Relay_In_126()
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In( local_IsPopUpOpen_System_Boolean );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True == true )
{
Relay_In_128();
}
}


 /// <summary>
 /// Third gate: compares the constant 1 with PopUpType and continues to Relay_In_157 only on
 /// EqualTo. For example, PopUpType 1 passes, while 0 or 2 stops the chain.
 /// </summary>
 void Relay_In_128()
{
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.In( (int) 1, local_PopUpType_System_Int32 );
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.EqualTo == true )
{
Relay_In_157();
}
}


 /// <summary>
 /// Entry point for the custom event. It copies the event's name into EventName before starting the
 /// gates, because Relay_In_123 reads that field rather than the event argument.
 /// </summary>
 void Relay_OnCustomEvent_132()
{
local_EventName_System_String = event_UnityEngine_GameObject_EventName_132;
Relay_In_123();
}


 /// <summary>
 /// Branches on IsPopUpOpen with both outputs followed: open leads to Relay_In_200, closed sends
 /// the confirmation signal. The two flags are tested separately, so the path depends only on which
 /// flag the node set.
 /// </summary>
 void Relay_In_134()
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In( local_IsPopUpOpen_System_Boolean );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True == true )
{
Relay_In_200();
}
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False == true )
{
Relay_SendSignal_118();
}
}


 /// <summary>
 /// Resets the current panel's intro tweeners. The same panel-change handling as the list relays
 /// runs first, so subscriptions follow the panel before it is animated.
 /// </summary>
 void Relay_In_136()
{
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

// The panel is wrapped in a one-element array because the node takes a list, and a null panel is
// passed as that single element. The three boolean arguments are fixed values.
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.In( new UnityEngine.GameObject[]{local_PopUpPanel_UnityEngine_GameObject}, PopUpTweenGroupIntro, (bool) false, (bool) true, (bool) true );
}


 /// <summary>
 /// Outro counterpart of Relay_In_136. It runs the same subscription sync and differs only in
 /// passing PopUpTweenGroupOutro.
 /// </summary>
 void Relay_In_140()
{
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140.In( new UnityEngine.GameObject[]{local_PopUpPanel_UnityEngine_GameObject}, PopUpTweenGroupOutro, (bool) false, (bool) true, (bool) true );
}


 /// <summary>
 /// The output relays of toggle node 142 have empty bodies, so reaching any of them ends the chain.
 /// </summary>
 void Relay_OnOut_142()
{
}


 void Relay_OffOut_142()
{
}


 void Relay_ToggleOut_142()
{
}


 /// <summary>
 /// Activates the current panel through the toggle node after re-syncing event subscriptions. The
 /// same block comes before each of the three toggle actions because any of them may be the first
 /// to see a new panel.
 /// </summary>
 void Relay_TurnOn_142()
{
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

// Like the tween relays, the panel goes in as a one-element array, and the second argument is
// false for all three toggle actions.
logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn( new UnityEngine.GameObject[]{local_PopUpPanel_UnityEngine_GameObject}, (bool) false );
}


 /// <summary>
 /// Deactivates the current panel, with the same subscription preparation as TurnOn.
 /// </summary>
 void Relay_TurnOff_142()
{
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff( new UnityEngine.GameObject[]{local_PopUpPanel_UnityEngine_GameObject}, (bool) false );
}


 /// <summary>
 /// Flips the active state of the current panel after the same subscription sync used by TurnOn and
 /// TurnOff.
 /// </summary>
 void Relay_Toggle_142()
{
if ( local_PopUpPanel_UnityEngine_GameObject != local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
{
if ( null !=  local_PopUpPanel_UnityEngine_GameObject_previous )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_previous_GameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if ( null !=  local_PopUpPanel_UnityEngine_GameObject )
{
uScript_GameObject component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if ( null == component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
} //end if 
if ( null != component_local_PopUpPanel_UnityEngine_GameObject_GameObject )
{
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
component_local_PopUpPanel_UnityEngine_GameObject_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
} //end if 
} //end if 
} //if 

logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle( new UnityEngine.GameObject[]{local_PopUpPanel_UnityEngine_GameObject}, (bool) false );
}
} //end of class
