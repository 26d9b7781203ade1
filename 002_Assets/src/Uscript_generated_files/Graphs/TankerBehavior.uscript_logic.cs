/*
 * Runs the tanker graph's flow as a set of relay methods. Each relay handles one node: it fills
 * the node's inputs from graph variables, calls that node's logic object, reads back its outputs
 * and, when the matching output is set, calls the next relay. Before reading a GameObject
 * variable, a relay re-caches it in a matching _previous field, and for ObjectSpawner it also
 * moves the signal handlers onto the new object. Signal receivers copy the incoming signal name
 * and bool into shared locals. Later comparison relays test those locals to stop timers or pick a
 * branch, so each new signal replaces what the last one left there.
 */
using System;
using UnityEngine;

public partial class TankerBehavior : uScriptLogic
{

/// <summary>
/// Sends a bool signal, named by local_SetActive_System_String, to WeaponLow with ExcludeSelf
/// false. The chain goes on to the LaserSight1 check in Relay_In_626 only if the node reports Out.
/// </summary>
void Relay_SendSignal_620()
{

  GameObject
Target = null;
  System.String
EventName = string.Empty;
  bool
ExcludeSelf = (bool) false;


   {
      // The test is true when the cached reference differs from the current one or when events are
      // not yet registered. A non-null cached value is compared with UnityEngine.Object.Equals; a
      // null cached value counts as different only if the current one is non-null. WeaponLow has
      // no handlers, so only the cache is refreshed.
      if (( null != ( WeaponLow_previous as UnityEngine.Object ) ? !( WeaponLow_previous as UnityEngine.Object ).Equals( WeaponLow ) : null != WeaponLow ) || ( m_RegisteredForEvents == false ))
      {
         WeaponLow_previous = WeaponLow;
      }//if
   }//braces
   // Reads the variable itself rather than the cache, so the signal goes to whatever WeaponLow
   // holds right now.
   Target = WeaponLow as GameObject;

   EventName = local_SetActive_System_String;

logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_620.SendSignal( Target, EventName, ExcludeSelf );
bool
Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_620.Out;

   // A false Out ends the chain here, and none of the later relays run.
   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_In_626();
}

/// <summary>
/// Compares LaserSight1 with B, which stays null, with every flag false. The Same and Different
/// outputs are tested independently, so whichever flags the node sets decide which of Relay_In_191
/// and Relay_SetInActive_614 run.
/// </summary>
void Relay_In_621()
{

  GameObject
A = null;
  GameObject
B = null;
  bool
IgnoreDisabled = (bool) false;
  bool
IgnoreSelf = (bool) false;
  bool
RequireAll = (bool) false;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   A = LaserSight1 as GameObject;


// Both outputs are read straight after In returns, so they reflect only this call.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_621.In( A, B, IgnoreDisabled, IgnoreSelf, RequireAll );
bool
Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_621.Same;
bool
Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_621.Different;

if ( Same )
{

      Relay_In_191();
}


if ( Different )
{

      Relay_SetInActive_614();
}
}

/// <summary>
/// Uses the same LaserSight1 test as Relay_In_621, but Same leads to the WeaponLow signal in
/// Relay_SendSignal_478 and Different hides the sight in Relay_SetInActive_609.
/// </summary>
void Relay_In_624()
{

  GameObject
A = null;
  GameObject
B = null;
  bool
IgnoreDisabled = (bool) false;
  bool
IgnoreSelf = (bool) false;
  bool
RequireAll = (bool) false;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   A = LaserSight1 as GameObject;


logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_624.In( A, B, IgnoreDisabled, IgnoreSelf, RequireAll );
bool
Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_624.Same;
bool
Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_624.Different;

if ( Same )
{

      Relay_SendSignal_478();
}


if ( Different )
{

      Relay_SetInActive_609();
}
}

/// <summary>
/// Reached from Relay_SendSignal_620. Same goes on to Relay_SendSignal_199, and Different
/// deactivates through Relay_SetInActive_618.
/// </summary>
void Relay_In_626()
{

  GameObject
A = null;
  GameObject
B = null;
  bool
IgnoreDisabled = (bool) false;
  bool
IgnoreSelf = (bool) false;
  bool
RequireAll = (bool) false;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   A = LaserSight1 as GameObject;


logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.In( A, B, IgnoreDisabled, IgnoreSelf, RequireAll );
bool
Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.Same;
bool
Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.Different;

if ( Same )
{

      Relay_SendSignal_199();
}


if ( Different )
{

      Relay_SetInActive_618();
}
}

/// <summary>
/// Same routes to Relay_False_452 and Different to Relay_SetInActive_604. The test is the same
/// LaserSight1-against-null comparison as the other In relays.
/// </summary>
void Relay_In_628()
{

  GameObject
A = null;
  GameObject
B = null;
  bool
IgnoreDisabled = (bool) false;
  bool
IgnoreSelf = (bool) false;
  bool
RequireAll = (bool) false;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   A = LaserSight1 as GameObject;


logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_628.In( A, B, IgnoreDisabled, IgnoreSelf, RequireAll );
bool
Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_628.Same;
bool
Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_628.Different;

if ( Same )
{

      Relay_False_452();
}


if ( Different )
{

      Relay_SetInActive_604();
}
}

/// <summary>
/// Unlike its siblings, Different here activates, through Relay_SetActive_600, while Same goes to
/// Relay_True_462.
/// </summary>
void Relay_In_630()
{

  GameObject
A = null;
  GameObject
B = null;
  bool
IgnoreDisabled = (bool) false;
  bool
IgnoreSelf = (bool) false;
  bool
RequireAll = (bool) false;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   A = LaserSight1 as GameObject;


logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630.In( A, B, IgnoreDisabled, IgnoreSelf, RequireAll );
bool
Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630.Same;
bool
Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630.Different;

if ( Same )
{

      Relay_True_462();
}


if ( Different )
{

      Relay_SetActive_600();
}
}

/// <summary>
/// Sends the plain signal named by local_Activate_System_String to ObjectSpawner, then raises the
/// custom event in Relay_SendCustomEvent_278 if Out is set. First it makes sure both signal
/// handlers are attached to the current ObjectSpawner.
/// </summary>
void Relay_SendSignal_633()
{

  GameObject
Target = null;
  System.String
EventName = string.Empty;


   {
      if (( null != ( ObjectSpawner_previous as UnityEngine.Object ) ? !( ObjectSpawner_previous as UnityEngine.Object ).Equals( ObjectSpawner ) : null != ObjectSpawner ) || ( m_RegisteredForEvents == false ))
      {
// Detaches the GameObject and float handlers from the old object before the cache is overwritten.
// Otherwise they would keep firing from an object the graph no longer tracks.
if ( null != ObjectSpawner_previous){
         {
            uScript_ReceiveSignalGameObject component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (  null != (UnityEngine.Object) component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_395 );
            }//if
         }
         {
            uScript_ReceiveSignalFloat component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (  null != (UnityEngine.Object) component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_422 );
            }//if
         }
}
         // If this runs with events not yet registered and the object unchanged, the handlers are
         // removed and then added back on the same object, so they end up attached once rather
         // than twice.
         ObjectSpawner_previous = ObjectSpawner;
if ( null != ObjectSpawner){
         {
            uScript_ReceiveSignalGameObject component = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == (UnityEngine.Object) component )
            {
               // Adds the receiver component when the object lacks one, so the handler always has
               // something to attach to.
               component = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }//if
            if ( null != ObjectSpawner)
            {
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_395 );
               }//if
            }//if
         }
         {
            uScript_ReceiveSignalFloat component = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == (UnityEngine.Object) component )
            {
               component = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }//if
            if ( null != ObjectSpawner)
            {
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_422 );
               }//if
            }//if
         }
}
      }//if
   }//braces
   Target = ObjectSpawner as GameObject;

   // This plain signal carries no bool, unlike the SendSignalBool relays.
   EventName = local_Activate_System_String;

logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633.SendSignal( Target, EventName );
bool
Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SendCustomEvent_278();
}

/// <summary>
/// Activates LaserSight2. Relay_SetInActive_637 shares this node's logic object, and both continue
/// to Relay_SendSignal_642.
/// </summary>
void Relay_SetActive_637()
{

  GameObject
go = null;


   {
      if (( null != ( LaserSight2_previous as UnityEngine.Object ) ? !( LaserSight2_previous as UnityEngine.Object ).Equals( LaserSight2 ) : null != LaserSight2 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight2_previous = LaserSight2;
      }//if
   }//braces
   go = LaserSight2 as GameObject;


logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_637.SetActive( go );
bool
Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_637.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SendSignal_642();
}

/// <summary>
/// Deactivates LaserSight2 through the same node instance as Relay_SetActive_637. Out therefore
/// comes from whichever of the two ran last.
/// </summary>
void Relay_SetInActive_637()
{

  GameObject
go = null;


   {
      if (( null != ( LaserSight2_previous as UnityEngine.Object ) ? !( LaserSight2_previous as UnityEngine.Object ).Equals( LaserSight2 ) : null != LaserSight2 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight2_previous = LaserSight2;
      }//if
   }//braces
   go = LaserSight2 as GameObject;


logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_637.SetInActive( go );
bool
Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_637.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SendSignal_642();
}

/// <summary>
/// Sends the SetActive bool signal to WeaponLow, then moves on to the LaserSight1 check in
/// Relay_In_644.
/// </summary>
void Relay_SendSignal_641()
{

  GameObject
Target = null;
  System.String
EventName = string.Empty;
  bool
ExcludeSelf = (bool) false;


   {
      if (( null != ( WeaponLow_previous as UnityEngine.Object ) ? !( WeaponLow_previous as UnityEngine.Object ).Equals( WeaponLow ) : null != WeaponLow ) || ( m_RegisteredForEvents == false ))
      {
         WeaponLow_previous = WeaponLow;
      }//if
   }//braces
   Target = WeaponLow as GameObject;

   EventName = local_SetActive_System_String;

logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_641.SendSignal( Target, EventName, ExcludeSelf );
bool
Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_641.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_In_644();
}

/// <summary>
/// Sends the bool signal named by local_SetSpawningEnabled_System_String to ObjectSpawner. It first
/// re-attaches the handlers in the same way as Relay_SendSignal_633, because either relay may be
/// the first to see a new ObjectSpawner. Then it goes on to Relay_SendCustomEvent_654.
/// </summary>
void Relay_SendSignal_642()
{

  GameObject
Target = null;
  System.String
EventName = string.Empty;
  bool
ExcludeSelf = (bool) false;


   {
      if (( null != ( ObjectSpawner_previous as UnityEngine.Object ) ? !( ObjectSpawner_previous as UnityEngine.Object ).Equals( ObjectSpawner ) : null != ObjectSpawner ) || ( m_RegisteredForEvents == false ))
      {
if ( null != ObjectSpawner_previous){
         {
            uScript_ReceiveSignalGameObject component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (  null != (UnityEngine.Object) component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_395 );
            }//if
         }
         {
            uScript_ReceiveSignalFloat component = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (  null != (UnityEngine.Object) component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_422 );
            }//if
         }
}
         ObjectSpawner_previous = ObjectSpawner;
if ( null != ObjectSpawner){
         {
            uScript_ReceiveSignalGameObject component = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == (UnityEngine.Object) component )
            {
               component = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
            }//if
            if ( null != ObjectSpawner)
            {
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_395 );
               }//if
            }//if
         }
         {
            uScript_ReceiveSignalFloat component = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == (UnityEngine.Object) component )
            {
               component = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
            }//if
            if ( null != ObjectSpawner)
            {
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_422 );
               }//if
            }//if
         }
}
      }//if
   }//braces
   // The handlers are wired to the cached object, but the signal is sent to the current variable;
   // after the block above the two are the same reference.
   Target = ObjectSpawner as GameObject;

   EventName = local_SetSpawningEnabled_System_String;

logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_642.SendSignal( Target, EventName, ExcludeSelf );
bool
Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_642.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SendCustomEvent_654();
}

/// <summary>
/// Same goes directly to the spawner signal, while Different first turns LaserSight1 off in
/// Relay_SetInActive_646. Traced from Relay_SendSignal_647, one run is 647, 641, 644, 646, 637,
/// 642, 654, 652 and then 459.
/// </summary>
void Relay_In_644()
{

  GameObject
A = null;
  GameObject
B = null;
  bool
IgnoreDisabled = (bool) false;
  bool
IgnoreSelf = (bool) false;
  bool
RequireAll = (bool) false;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   A = LaserSight1 as GameObject;


logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_644.In( A, B, IgnoreDisabled, IgnoreSelf, RequireAll );
bool
Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_644.Same;
bool
Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_644.Different;

if ( Same )
{

      Relay_SendSignal_642();
}


if ( Different )
{

      Relay_SetInActive_646();
}
}

/// <summary>
/// Activates LaserSight1 and then always deactivates LaserSight2 through Relay_SetInActive_637. The
/// two sights are never switched on by one pass of this chain.
/// </summary>
void Relay_SetActive_646()
{

  GameObject
go = null;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   go = LaserSight1 as GameObject;


logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.SetActive( go );
bool
Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SetInActive_637();
}

/// <summary>
/// Deactivates LaserSight1 through the same node instance as Relay_SetActive_646, then continues to
/// Relay_SetInActive_637 as well.
/// </summary>
void Relay_SetInActive_646()
{

  GameObject
go = null;


   {
      if (( null != ( LaserSight1_previous as UnityEngine.Object ) ? !( LaserSight1_previous as UnityEngine.Object ).Equals( LaserSight1 ) : null != LaserSight1 ) || ( m_RegisteredForEvents == false ))
      {
         LaserSight1_previous = LaserSight1;
      }//if
   }//braces
   go = LaserSight1 as GameObject;


logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.SetInActive( go );
bool
Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SetInActive_637();
}

/// <summary>
/// Starts the weapon shut-down chain: it sends the SetActive bool signal to WeaponHigh and then to
/// WeaponLow through Relay_SendSignal_641.
/// </summary>
void Relay_SendSignal_647()
{

  GameObject
Target = null;
  System.String
EventName = string.Empty;
  bool
ExcludeSelf = (bool) false;


   {
      if (( null != ( WeaponHigh_previous as UnityEngine.Object ) ? !( WeaponHigh_previous as UnityEngine.Object ).Equals( WeaponHigh ) : null != WeaponHigh ) || ( m_RegisteredForEvents == false ))
      {
         WeaponHigh_previous = WeaponHigh;
      }//if
   }//braces
   Target = WeaponHigh as GameObject;

   EventName = local_SetActive_System_String;

logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_647.SendSignal( Target, EventName, ExcludeSelf );
bool
Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_647.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SendSignal_641();
}

/// <summary>
/// Passes the key in local_BossBattle_System_String, the collection "Default", the type Bool and a
/// DefaultValue of false to the persistent-data node. When Out is set, it continues to
/// Relay_In_254.
/// </summary>
void Relay_In_650()
{

  System.String
variable = string.Empty;
  System.String
Collection = @"Default";
  PersistentData.DataType
DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
  bool
DefaultValue = (bool) false;


   variable = local_BossBattle_System_String;

logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_650.In( variable, Collection, DataType, DefaultValue );
bool
Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_650.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_In_254();
}

/// <summary>
/// The same persistent-data call as Relay_In_650, but on its own node instance, so each keeps its
/// own Out. This one leads to Relay_SendSignal_459.
/// </summary>
void Relay_In_652()
{

  System.String
variable = string.Empty;
  System.String
Collection = @"Default";
  PersistentData.DataType
DataType = (PersistentData.DataType) PersistentData.DataType.Bool;
  bool
DefaultValue = (bool) false;


   variable = local_BossBattle_System_String;

logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_652.In( variable, Collection, DataType, DefaultValue );
bool
Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_652.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_SendSignal_459();
}

/// <summary>
/// Raises a custom event on this object only (SendGroup.Self, GameObject null). It is named by
/// local_SetSpawningEnabled_System_String and carries true.
/// </summary>
void Relay_SendCustomEvent_654()
{

  string
CustomEventName = string.Empty;
  bool
BooleanValue = (bool) true;
  uScriptCustomEvent.SendGroup
SendTo = (uScriptCustomEvent.SendGroup) uScriptCustomEvent.SendGroup.Self;
  GameObject
GameObject = null;


   CustomEventName = local_SetSpawningEnabled_System_String;

logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_654.SendCustomEvent( CustomEventName, BooleanValue, SendTo, GameObject );
bool
Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_654.Out;

   if ( false == (bool) Out )
   {
      return;
   }//if



      Relay_In_652();
}

/// <summary>
/// Reads only the False output. When the last received bool was false, it stops the nodes 527, 254
/// and 1, in that order. A true value does nothing here.
/// </summary>
void Relay_In_655()
{

  bool
value = (bool) false;


   value = local_SignalBool_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.In( value );
bool
False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655.False;

if ( False )
{

      Relay_Stop_527();
      Relay_Stop_254();
      Relay_Stop_1();
      return;
}
}

/// <summary>
/// Copies the event's signal name and data into the shared locals before branching. Every
/// comparison relay downstream reads these values and not the event fields.
/// </summary>
void Relay_OnReceiveSignal_660()
{
   local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_660;
   local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_660;

      Relay_In_343();
}

/// <summary>
/// When the last received bool was false, it runs Relay_In_264. Otherwise the flow ends here.
/// </summary>
void Relay_In_661()
{

  bool
value = (bool) false;


   value = local_SignalBool_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_661.In( value );
bool
False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_661.False;

if ( False )
{

      Relay_In_264();
      return;
}
}

/// <summary>
/// Checks whether the last signal name equals local_IsAlive_System_String. Only a match continues,
/// to the bool test in Relay_In_670.
/// </summary>
void Relay_In_663()
{

   string
A = string.Empty;
  string
B = string.Empty;


   A = local_Signal_System_String;
   B = local_IsAlive_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_663.In( A, B );
bool
Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_663.Same;

if ( Same )
{

      Relay_In_670();
      return;
}
}

/// <summary>
/// The second signal receiver. It overwrites the same shared locals as Relay_OnReceiveSignal_660,
/// so the newest signal from either receiver wins.
/// </summary>
void Relay_OnReceiveSignal_664()
{
   local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_664;
   local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_664;

      Relay_In_663();
}

/// <summary>
/// Stops nodes 185 and 191 only when the IsAlive signal arrived with false.
/// </summary>
void Relay_In_670()
{

  bool
value = (bool) false;


   value = local_SignalBool_System_Boolean;

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.In( value );
bool
False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670.False;

if ( False )
{

      Relay_Stop_185();
      Relay_Stop_191();
      return;
}
}

/// <summary>
/// Matches the last signal name against local_546_System_String and continues to Relay_In_548 on
/// equality.
/// </summary>
void Relay_In_672()
{

   string
A = string.Empty;
  string
B = string.Empty;


   A = local_Signal_System_String;
   B = local_546_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_672.In( A, B );
bool
Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_672.Same;

if ( Same )
{

      Relay_In_548();
      return;
}
}

/// <summary>
/// On a match with local_547_System_String it stops nodes 185 and 191 directly. Unlike the IsAlive
/// path through Relay_In_670, this path does not look at the bool.
/// </summary>
void Relay_In_675()
{

   string
A = string.Empty;
  string
B = string.Empty;


   A = local_Signal_System_String;
   B = local_547_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_675.In( A, B );
bool
Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_675.Same;

if ( Same )
{

      Relay_Stop_185();
      Relay_Stop_191();
      return;
}
}

}
