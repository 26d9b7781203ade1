/*
 * Keeps this graph's event handlers attached to the scene objects it watches.
 * RegisterForUnityHooks walks a series of object fields. For each field whose value differs from
 * the copy in its matching _previous field, or for every field while m_RegisteredForEvents is
 * false, it detaches the numbered handlers from the old object's listener component, records the
 * new object, and attaches the handlers to a listener found on or added to the new object. Int,
 * bool and string persistent-data listeners are used, plus one per-frame update hook. The
 * Instance_ handlers below are what those listeners call: each copies the event's Key,
 * PreviousValue and CurrentValue into fields sharing its number, then calls the Relay_ method of
 * the same event kind and number. State shared across calls is the set of _previous fields and the
 * m_RegisteredForEvents flag, which this method reads but never assigns.
 */
using System;


using UnityEngine;



public partial class SoundManager : uScriptLogic
{
/// <summary>
/// Brings each watched object's listener subscriptions in line with the current field values, and
/// it can run any number of times. A tracked block does work only when its field no longer matches
/// its _previous copy, or while m_RegisteredForEvents is false. The three owner_Connection blocks
/// at the end run only while the flag is false. So with the flag true and no field changed, a call
/// makes its comparisons and nothing else.
/// </summary>
private void RegisterForUnityHooks () 
{ 
// The != here is Unity's operator for UnityEngine.Object: it compares object identity and treats a
// destroyed object as equal to null. Worked case: Coins moves from object A to object B. A's
// listener loses the four _0 handlers, Coins_previous becomes B, and B's listener, found or newly
// added, gains them. With the flag false, the block runs even when nothing changed.
if (Coins_previous != Coins || !m_RegisteredForEvents) 
{
// Casting to UnityEngine.Object makes the null test use Unity's overloaded operator, under which a
// destroyed object reads as null. In that case the detach step is skipped and only the new object
// is handled.
if (null != (UnityEngine.Object)Coins_previous) 
{         
// GetComponent gives null when the old object carries no int listener, and then there is nothing
// to detach.
uScript_PersistentDataListenerInt listener = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
// Removing a delegate that is not subscribed leaves a C# event unchanged, so this is a no-op on a
// first pass where the old and new objects are the same. Because detaching comes before attaching,
// rerunning the block on an unchanged object removes and then re-adds each handler, leaving one
// subscription instead of two.
listener.ModificationEvent -= Instance_ModificationEvent_0;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_0;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_0;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_0;
}
}

// Must come after the detach above and before the attach below. Overwriting Coins_previous first
// would lose the only reference to the old object, and its listener would keep calling the _0
// handlers.
Coins_previous = Coins;
// A null Coins leaves the graph attached to no coins object. Because Coins_previous is now null
// too, the next change to a real object skips the detach step.
if (null != (UnityEngine.Object)Coins) 
{         
uScript_PersistentDataListenerInt listener = Coins.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
// AddComponent puts a fresh int listener on the watched object at run time, so the object needs no
// listener set up beforehand. The blocks below use the same get-or-add pattern.
listener = Coins.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             // The four handlers added here carry the same _0 suffix as the four removed above.
             // The removal and addition lists must name the same methods, or a swap would leave an
             // old handler attached to the previous object.
             listener.ModificationEvent += Instance_ModificationEvent_0;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_0;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_0;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_0;
             }
}


}
// Same detach, record and attach sequence as the Coins block, for the _108 handler set. When
// Takeoff still refers to the object it held on the last call and the flag is true, the condition
// is false and nothing in the block runs.
if (Takeoff_previous != Takeoff || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Takeoff_previous) 
{         
uScript_PersistentDataListenerInt listener = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_108;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_108;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_108;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_108;
}
}

// Recording Takeoff before attaching means the next call compares against this object, even when
// it is null.
Takeoff_previous = Takeoff;
if (null != (UnityEngine.Object)Takeoff) 
{         
uScript_PersistentDataListenerInt listener = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             // Each of the listener's four events gets its own handler: modification, equal to
             // target, less than target and greater than target. All are numbered _108, which
             // keeps them apart from the sets attached to other objects.
             listener.ModificationEvent += Instance_ModificationEvent_108;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_108;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_108;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_108;
             }
}


}
// Modeling feeds two handler sets, _13 and _27, through a single int listener. Both sets are
// detached from the old object and attached to the new one within this one block.
if (Modeling_previous != Modeling || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Modeling_previous) 
{         
uScript_PersistentDataListenerInt listener = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_13;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_13;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_13;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_13;
}
// GetComponent returns the first int listener on the object, which is the component read just
// above. So the _27 set is removed from the same listener the _13 set was removed from.
listener = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_27;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_27;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_27;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_27;
}
}

Modeling_previous = Modeling;
if (null != (UnityEngine.Object)Modeling) 
{         
uScript_PersistentDataListenerInt listener = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_13;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_13;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_13;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_13;
             }
// This lookup finds the listener fetched or added a few lines up, so the AddComponent below is
// only a fallback. The _27 set ends up on the same component as the _13 set.
listener = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             // C# invokes a multicast event's handlers in the order they were added. After this
             // pass, each event from the Modeling listener reaches its _13 handler before its _27
             // handler.
             listener.ModificationEvent += Instance_ModificationEvent_27;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_27;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_27;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_27;
             }
}


}
// LevelPurchased uses the _197 set. If the field is set to null, this block detaches from the old
// object, stores null as the previous value and skips the attach. No listener is then wired for it
// until a non-null object is assigned.
if (LevelPurchased_previous != LevelPurchased || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)LevelPurchased_previous) 
{         
uScript_PersistentDataListenerInt listener = LevelPurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_197;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_197;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_197;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_197;
}
}

LevelPurchased_previous = LevelPurchased;
if (null != (UnityEngine.Object)LevelPurchased) 
{         
uScript_PersistentDataListenerInt listener = LevelPurchased.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = LevelPurchased.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_197;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_197;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_197;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_197;
             }
}


}
// EvolvePurchased uses the _215 set. If the object held in EvolvePurchased_previous has been
// destroyed, Unity's null check below reads it as null and the detach is skipped. The new object
// is still handled normally.
if (EvolvePurchased_previous != EvolvePurchased || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)EvolvePurchased_previous) 
{         
uScript_PersistentDataListenerInt listener = EvolvePurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_215;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_215;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_215;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_215;
}
}

EvolvePurchased_previous = EvolvePurchased;
if (null != (UnityEngine.Object)EvolvePurchased) 
{         
uScript_PersistentDataListenerInt listener = EvolvePurchased.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = EvolvePurchased.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_215;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_215;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_215;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_215;
             }
}


}
// Countdown's _225 set is independent of CountdownFinish and CountdownMatch below. Those watch
// their own fields and keep their own _previous copies, so changing one of them never touches the
// others' subscriptions.
if (Countdown_previous != Countdown || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Countdown_previous) 
{         
uScript_PersistentDataListenerInt listener = Countdown_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_225;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_225;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_225;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_225;
}
}

Countdown_previous = Countdown;
if (null != (UnityEngine.Object)Countdown) 
{         
uScript_PersistentDataListenerInt listener = Countdown.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = Countdown.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_225;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_225;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_225;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_225;
             }
}


}
// If CountdownFinish and another watched field point at the same GameObject, GetComponent returns
// the same int listener for both, and that one component carries both handler sets. Each block
// still removes only its own numbered handlers, here the _242 set.
if (CountdownFinish_previous != CountdownFinish || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)CountdownFinish_previous) 
{         
uScript_PersistentDataListenerInt listener = CountdownFinish_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_242;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_242;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_242;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_242;
}
}

CountdownFinish_previous = CountdownFinish;
if (null != (UnityEngine.Object)CountdownFinish) 
{         
uScript_PersistentDataListenerInt listener = CountdownFinish.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = CountdownFinish.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_242;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_242;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_242;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_242;
             }
}


}
// GameOver attaches the _254 set. Its int handlers appear further down, and each copies the event
// values into the _254 fields before calling its relay.
if (GameOver_previous != GameOver || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)GameOver_previous) 
{         
uScript_PersistentDataListenerInt listener = GameOver_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_254;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_254;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_254;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_254;
}
}

GameOver_previous = GameOver;
if (null != (UnityEngine.Object)GameOver) 
{         
uScript_PersistentDataListenerInt listener = GameOver.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = GameOver.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_254;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_254;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_254;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_254;
             }
}


}
// Boosting is the first field watched through a bool listener, so GetComponent and AddComponent
// are called with uScript_PersistentDataListenerBool. Components are looked up by type, so a bool
// listener and an int listener on one object are separate and each keeps its own subscribers.
if (Boosting_previous != Boosting || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Boosting_previous) 
{         
uScript_PersistentDataListenerBool listener = Boosting_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_255;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_255;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_255;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_255;
}
}

Boosting_previous = Boosting;
if (null != (UnityEngine.Object)Boosting) 
{         
uScript_PersistentDataListenerBool listener = Boosting.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = Boosting.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             // The _255 handlers added here take
             // uScript_PersistentDataListenerBool.PersistentDataEventArgs, matching this
             // listener's events. All four events are wired, including less than and greater than,
             // even though the values are bools.
             listener.ModificationEvent += Instance_ModificationEvent_255;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_255;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_255;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_255;
             }
}


}
// ShieldGone follows the bool pattern with the _282 set. The removal and the addition must both
// use the bool listener type, since asking for the int type would miss the component these
// handlers were attached to.
if (ShieldGone_previous != ShieldGone || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)ShieldGone_previous) 
{         
uScript_PersistentDataListenerBool listener = ShieldGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_282;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_282;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_282;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_282;
}
}

ShieldGone_previous = ShieldGone;
if (null != (UnityEngine.Object)ShieldGone) 
{         
uScript_PersistentDataListenerBool listener = ShieldGone.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = ShieldGone.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_282;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_282;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_282;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_282;
             }
}


}
// PointsUp and PointsDown keep their own subscription sets, _293 and _300. A change to one field
// leaves the other field's listener untouched, even though both use int listeners.
if (PointsUp_previous != PointsUp || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)PointsUp_previous) 
{         
uScript_PersistentDataListenerInt listener = PointsUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_293;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_293;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_293;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_293;
}
}

PointsUp_previous = PointsUp;
if (null != (UnityEngine.Object)PointsUp) 
{         
uScript_PersistentDataListenerInt listener = PointsUp.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = PointsUp.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_293;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_293;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_293;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_293;
             }
}


}
// Worked case: with the flag true and PointsDown_previous equal to PointsDown, the condition is
// false. The _300 handlers stay exactly as they were, with no removal or re-adding.
if (PointsDown_previous != PointsDown || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)PointsDown_previous) 
{         
uScript_PersistentDataListenerInt listener = PointsDown_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_300;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_300;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_300;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_300;
}
}

PointsDown_previous = PointsDown;
if (null != (UnityEngine.Object)PointsDown) 
{         
uScript_PersistentDataListenerInt listener = PointsDown.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = PointsDown.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_300;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_300;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_300;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_300;
             }
}


}
// ShieldPop uses a bool listener with the _310 set. Its handlers further down copy bool
// PreviousValue and CurrentValue, not ints.
if (ShieldPop_previous != ShieldPop || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)ShieldPop_previous) 
{         
uScript_PersistentDataListenerBool listener = ShieldPop_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_310;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_310;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_310;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_310;
}
}

ShieldPop_previous = ShieldPop;
if (null != (UnityEngine.Object)ShieldPop) 
{         
uScript_PersistentDataListenerBool listener = ShieldPop.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = ShieldPop.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_310;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_310;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_310;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_310;
             }
}


}
// Worked case for a field that switches back: Win goes from A to B, then back to A. The first call
// moves the _327 handlers from A to B. The second detaches them from B and re-attaches them to A,
// reusing A's existing listener. Each step detaches from the recorded previous object, so no
// object is left holding a stale set.
if (Win_previous != Win || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Win_previous) 
{         
uScript_PersistentDataListenerInt listener = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_327;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_327;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_327;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_327;
}
}

Win_previous = Win;
if (null != (UnityEngine.Object)Win) 
{         
uScript_PersistentDataListenerInt listener = Win.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = Win.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_327;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_327;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_327;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_327;
             }
}


}
// The order of the blocks in this method matters only when two watched fields share one
// GameObject. Then their handler sets sit on one listener, and an earlier block's set, such as
// Win's _327, is invoked before a later one's, such as Perfect's _341.
if (Perfect_previous != Perfect || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Perfect_previous) 
{         
uScript_PersistentDataListenerInt listener = Perfect_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_341;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_341;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_341;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_341;
}
}

Perfect_previous = Perfect;
if (null != (UnityEngine.Object)Perfect) 
{         
uScript_PersistentDataListenerInt listener = Perfect.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = Perfect.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_341;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_341;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_341;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_341;
             }
}


}
// Worked case for a first call, with the flag false and Loss_previous null: the detach is skipped.
// Loss_previous takes the current object, and if that object is non-null it receives the _349
// handlers once.
if (Loss_previous != Loss || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Loss_previous) 
{         
uScript_PersistentDataListenerInt listener = Loss_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_349;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_349;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_349;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_349;
}
}

Loss_previous = Loss;
if (null != (UnityEngine.Object)Loss) 
{         
uScript_PersistentDataListenerInt listener = Loss.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = Loss.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_349;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_349;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_349;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_349;
             }
}


}
// The detach step reads the listener from StatIntro_previous, not StatIntro, because the _361
// handlers live on the component of the object recorded last time.
if (StatIntro_previous != StatIntro || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)StatIntro_previous) 
{         
uScript_PersistentDataListenerInt listener = StatIntro_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_361;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_361;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_361;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_361;
}
}

StatIntro_previous = StatIntro;
if (null != (UnityEngine.Object)StatIntro) 
{         
uScript_PersistentDataListenerInt listener = StatIntro.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = StatIntro.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_361;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_361;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_361;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_361;
             }
}


}
// If the previous object still exists but its int listener has been removed, GetComponent returns
// null and the detach is skipped. Attaching the _378 set to the new SummaryCard object still
// proceeds.
if (SummaryCard_previous != SummaryCard || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)SummaryCard_previous) 
{         
uScript_PersistentDataListenerInt listener = SummaryCard_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_378;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_378;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_378;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_378;
}
}

SummaryCard_previous = SummaryCard;
if (null != (UnityEngine.Object)SummaryCard) 
{         
uScript_PersistentDataListenerInt listener = SummaryCard.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = SummaryCard.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_378;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_378;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_378;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_378;
             }
}


}
// LevelUp and LevelUpPrize are compared separately. Pointing both at one object gives that
// object's single int listener both the _394 and _406 sets, added in that order.
if (LevelUp_previous != LevelUp || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)LevelUp_previous) 
{         
uScript_PersistentDataListenerInt listener = LevelUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_394;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_394;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_394;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_394;
}
}

LevelUp_previous = LevelUp;
if (null != (UnityEngine.Object)LevelUp) 
{         
uScript_PersistentDataListenerInt listener = LevelUp.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = LevelUp.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_394;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_394;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_394;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_394;
             }
}


}
if (LevelUpPrize_previous != LevelUpPrize || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)LevelUpPrize_previous) 
{         
uScript_PersistentDataListenerInt listener = LevelUpPrize_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_406;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_406;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_406;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_406;
}
}

// Written before the attach below, so the next comparison uses this object even if the attach
// finds nothing to attach to.
LevelUpPrize_previous = LevelUpPrize;
if (null != (UnityEngine.Object)LevelUpPrize) 
{         
uScript_PersistentDataListenerInt listener = LevelUpPrize.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = LevelUpPrize.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_406;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_406;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_406;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_406;
             }
}


}
// XPTicking uses the _409 set on a bool listener. Like the other bool blocks, it never reads or
// changes int listeners on the same object.
if (XPTicking_previous != XPTicking || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)XPTicking_previous) 
{         
uScript_PersistentDataListenerBool listener = XPTicking_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_409;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_409;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_409;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_409;
}
}

XPTicking_previous = XPTicking;
if (null != (UnityEngine.Object)XPTicking) 
{         
uScript_PersistentDataListenerBool listener = XPTicking.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = XPTicking.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_409;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_409;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_409;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_409;
             }
}


}
// While the flag stays false, every call re-enters this block even when PrizeItem is unchanged.
// The remove-then-add pairing keeps each _426 handler at one subscription on each such pass.
if (PrizeItem_previous != PrizeItem || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)PrizeItem_previous) 
{         
uScript_PersistentDataListenerInt listener = PrizeItem_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_426;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_426;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_426;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_426;
}
}

PrizeItem_previous = PrizeItem;
if (null != (UnityEngine.Object)PrizeItem) 
{         
uScript_PersistentDataListenerInt listener = PrizeItem.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = PrizeItem.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_426;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_426;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_426;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_426;
             }
}


}
// A PrizeCrate swap touches only the listener components of the old and new crate objects. The
// _444 handlers are the only delegates it adds or removes.
if (PrizeCrate_previous != PrizeCrate || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)PrizeCrate_previous) 
{         
uScript_PersistentDataListenerInt listener = PrizeCrate_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_444;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_444;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_444;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_444;
}
}

PrizeCrate_previous = PrizeCrate;
if (null != (UnityEngine.Object)PrizeCrate) 
{         
uScript_PersistentDataListenerInt listener = PrizeCrate.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = PrizeCrate.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_444;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_444;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_444;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_444;
             }
}


}
// AddComponent on the new object runs only when it has no int listener yet. Repeated swaps between
// the same two objects therefore reuse their existing listeners instead of stacking more
// components.
if (PrizeItemShrink_previous != PrizeItemShrink || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)PrizeItemShrink_previous) 
{         
uScript_PersistentDataListenerInt listener = PrizeItemShrink_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_456;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_456;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_456;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_456;
}
}

PrizeItemShrink_previous = PrizeItemShrink;
if (null != (UnityEngine.Object)PrizeItemShrink) 
{         
uScript_PersistentDataListenerInt listener = PrizeItemShrink.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = PrizeItemShrink.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_456;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_456;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_456;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_456;
             }
}


}
// CountdownMatch has its own _previous field and its own _473 set, sharing neither with Countdown.
// Each watched field needs both for the change test and the detach to work.
if (CountdownMatch_previous != CountdownMatch || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)CountdownMatch_previous) 
{         
uScript_PersistentDataListenerInt listener = CountdownMatch_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_473;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_473;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_473;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_473;
}
}

CountdownMatch_previous = CountdownMatch;
if (null != (UnityEngine.Object)CountdownMatch) 
{         
uScript_PersistentDataListenerInt listener = CountdownMatch.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = CountdownMatch.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_473;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_473;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_473;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_473;
             }
}


}
// AmmoGone and BoostGone, next, both use bool listeners, with the _481 and _495 sets. Their
// handlers appear below.
if (AmmoGone_previous != AmmoGone || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)AmmoGone_previous) 
{         
uScript_PersistentDataListenerBool listener = AmmoGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_481;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_481;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_481;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_481;
}
}

AmmoGone_previous = AmmoGone;
if (null != (UnityEngine.Object)AmmoGone) 
{         
uScript_PersistentDataListenerBool listener = AmmoGone.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = AmmoGone.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_481;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_481;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_481;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_481;
             }
}


}
// BoostGone's block reads only BoostGone and BoostGone_previous, so its outcome does not depend on
// whether the AmmoGone block above did any work.
if (BoostGone_previous != BoostGone || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)BoostGone_previous) 
{         
uScript_PersistentDataListenerBool listener = BoostGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_495;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_495;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_495;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_495;
}
}

BoostGone_previous = BoostGone;
if (null != (UnityEngine.Object)BoostGone) 
{         
uScript_PersistentDataListenerBool listener = BoostGone.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = BoostGone.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_495;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_495;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_495;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_495;
             }
}


}
// Music carries three handler sets: _516 and _147 on its bool listener, and _89 on a string
// listener. All three are moved together when the Music object changes.
if (Music_previous != Music || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)Music_previous) 
{         
uScript_PersistentDataListenerBool listener = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_516;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_516;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_516;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_516;
}
// The string listener is a separate component type, looked up by its own type. Its _89 handlers
// are removed independently of the bool listener's sets.
uScript_PersistentDataListenerString listenerstring = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
if (null != listenerstring)
{ 
listenerstring.ModificationEvent -= Instance_ModificationEvent_89;
listenerstring.EqualToTargetEvent -= Instance_EqualToTargetEvent_89;
listenerstring.LessThanTargetEvent -= Instance_LessThanTargetEvent_89;
listenerstring.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_89;
}
// Looks up the same bool listener as above, the first one on the object, so the _147 set comes off
// the component the _516 set came off.
listener = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_147;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_147;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_147;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_147;
}
}

Music_previous = Music;
if (null != (UnityEngine.Object)Music) 
{         
uScript_PersistentDataListenerBool listener = Music.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = Music.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_516;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_516;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_516;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_516;
             }
// A string listener is added when the new Music object has none. The object may then end up
// carrying both a bool and a string listener.
uScript_PersistentDataListenerString listenerstring = Music.GetComponent<uScript_PersistentDataListenerString>();
if (null == listenerstring)
{ 
listenerstring = Music.AddComponent<uScript_PersistentDataListenerString>();
}
if (null != listenerstring)
{ 

             listenerstring.ModificationEvent += Instance_ModificationEvent_89;
             listenerstring.EqualToTargetEvent += Instance_EqualToTargetEvent_89;
             listenerstring.LessThanTargetEvent += Instance_LessThanTargetEvent_89;
             listenerstring.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_89;
             }
// Finds the bool listener fetched or added at the top of this branch, so _147 joins _516 on the
// same component.
listener = Music.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = Music.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

             // Added after _516, so for an event from Music's bool listener, the _516 handler of
             // that kind runs before the _147 one.
             listener.ModificationEvent += Instance_ModificationEvent_147;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_147;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_147;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_147;
             }
}


}
// LevelReward uses the _552 set. Its int handlers appear near the end of this section.
if (LevelReward_previous != LevelReward || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)LevelReward_previous) 
{         
uScript_PersistentDataListenerInt listener = LevelReward_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_552;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_552;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_552;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_552;
}
}

LevelReward_previous = LevelReward;
if (null != (UnityEngine.Object)LevelReward) 
{         
uScript_PersistentDataListenerInt listener = LevelReward.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = LevelReward.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_552;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_552;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_552;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_552;
             }
}


}
// HighScoreGot uses the _560 set and follows the same detach, record and attach order.
if (HighScoreGot_previous != HighScoreGot || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)HighScoreGot_previous) 
{         
uScript_PersistentDataListenerInt listener = HighScoreGot_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_560;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_560;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_560;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_560;
}
}

HighScoreGot_previous = HighScoreGot;
if (null != (UnityEngine.Object)HighScoreGot) 
{         
uScript_PersistentDataListenerInt listener = HighScoreGot.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = HighScoreGot.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_560;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_560;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_560;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_560;
             }
}


}
// NPCDeathCountOverall is the last field tracked through a _previous copy. The blocks after it are
// guarded only by the flag.
if (NPCDeathCountOverall_previous != NPCDeathCountOverall || !m_RegisteredForEvents) 
{
if (null != (UnityEngine.Object)NPCDeathCountOverall_previous) 
{         
uScript_PersistentDataListenerInt listener = NPCDeathCountOverall_previous.GetComponent<uScript_PersistentDataListenerInt>();
if (null != listener)
{ 
listener.ModificationEvent -= Instance_ModificationEvent_533;
listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_533;
listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_533;
listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_533;
}
}

NPCDeathCountOverall_previous = NPCDeathCountOverall;
if (null != (UnityEngine.Object)NPCDeathCountOverall) 
{         
uScript_PersistentDataListenerInt listener = NPCDeathCountOverall.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{ 
listener = NPCDeathCountOverall.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{ 

             listener.ModificationEvent += Instance_ModificationEvent_533;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_533;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_533;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_533;
             }
}


}
// Unlike the blocks above, this block has no _previous copy and runs only while the flag is false.
// It adds Instance_OnUpdate_36 to the OnUpdate event of a uScript_MonoBehaviourUpdate component
// found on or added to owner_Connection_44. Nothing here removes the handler first, so each call
// made while the flag is still false adds one more subscription of the same method.
if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_44)
{
uScript_MonoBehaviourUpdate listener = owner_Connection_44.GetComponent<uScript_MonoBehaviourUpdate>();
if (null == listener)
{ 
listener = owner_Connection_44.AddComponent<uScript_MonoBehaviourUpdate>();
}
if (null != listener)
{ 

listener.OnUpdate += Instance_OnUpdate_36;
}
}

// owner_Connection_136 gets the _126 bool handler set the same way. It is not compared with a
// previous value, so reassigning owner_Connection_136 while the flag is true neither detaches the
// old object nor attaches the new one.
if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_136)
{
uScript_PersistentDataListenerBool listener = owner_Connection_136.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = owner_Connection_136.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

listener.ModificationEvent += Instance_ModificationEvent_126;
listener.EqualToTargetEvent += Instance_EqualToTargetEvent_126;
listener.LessThanTargetEvent += Instance_LessThanTargetEvent_126;
listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_126;
}
}

// owner_Connection_137 gets the _131 set. Its equal, greater and less handlers are the first
// methods below.
if (!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_137)
{
uScript_PersistentDataListenerBool listener = owner_Connection_137.GetComponent<uScript_PersistentDataListenerBool>();
if (null == listener)
{ 
listener = owner_Connection_137.AddComponent<uScript_PersistentDataListenerBool>();
}
if (null != listener)
{ 

listener.ModificationEvent += Instance_ModificationEvent_131;
listener.EqualToTargetEvent += Instance_EqualToTargetEvent_131;
listener.LessThanTargetEvent += Instance_LessThanTargetEvent_131;
listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_131;
}
}

}

   /// <summary>
   /// Runs when owner_Connection_137's bool listener raises its equal-to-target event. The three
   /// copies come first so that Relay_EqualToTargetEvent_131 can read the key and both values from
   /// the _131 fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      // The parameter is typed as the bool listener's nested args class. The cast to
      // PersistentDataEventArgs<bool> succeeds only if the runtime object is that generic type or
      // derives from it; otherwise an InvalidCastException is thrown before any field changes.
      event_UnityEngine_GameObject_Key_131 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_131 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_131();
   }

   /// <summary>
   /// Shares the three _131 fields with the other _131 handlers, so whichever event arrives last
   /// decides what they hold.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_131 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_131 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_131();
   }

   /// <summary>
   /// Worked case: an event with PreviousValue true and CurrentValue false stores true, then false,
   /// before Relay_LessThanTargetEvent_131 runs.
   /// </summary>
   private void Instance_LessThanTargetEvent_131(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_131 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_131 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_131 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_131();
   }

   /// <summary>
   /// The _147 set is the second bool set on the Music listener, attached after _516. For one
   /// event, the _516 handler of the same kind runs first.
   /// </summary>
   private void Instance_EqualToTargetEvent_147(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_147 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_147 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_147 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_147();
   }

   /// <summary>
   /// Relay_GreaterThanTargetEvent_147 sees this event's values only because it is called after the
   /// three copies.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_147(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_147 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_147 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_147 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_147();
   }

   /// <summary>
   /// Less-than handler for the Music listener's _147 set, with the same copy-then-relay order.
   /// </summary>
   private void Instance_LessThanTargetEvent_147(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_147 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_147 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_147 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_147();
   }

   /// <summary>
   /// Worked case: the stored bool changes from false to true. PreviousValue_147 holds false and
   /// CurrentValue_147 holds true when Relay_ModificationEvent_147 is called.
   /// </summary>
   private void Instance_ModificationEvent_147(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_147 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_147 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_147 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_147();
   }

   /// <summary>
   /// The _254 handlers receive the GameOver int listener's events. The casts use
   /// PersistentDataEventArgs&lt;int&gt; to match uScript_PersistentDataListenerInt.
   /// </summary>
   private void Instance_EqualToTargetEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_254 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_254 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_254 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_254();
   }

   /// <summary>
   /// Worked case: a GameOver value moving from 0 to 1 leaves PreviousValue_254 at 0 and
   /// CurrentValue_254 at 1 when Relay_GreaterThanTargetEvent_254 runs.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_254 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_254 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_254 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_254();
   }

   /// <summary>
   /// Any later _254 event, of whatever kind, overwrites these three fields.
   /// </summary>
   private void Instance_LessThanTargetEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_254 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_254 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_254 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_254();
   }

   /// <summary>
   /// The copied fields keep their values after the relay returns, until the next _254 event
   /// arrives.
   /// </summary>
   private void Instance_ModificationEvent_254(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_254 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_254 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_254 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_254();
   }

   /// <summary>
   /// The _255 handlers serve the Boosting bool listener. Each reads e three times, casting it each
   /// time.
   /// </summary>
   private void Instance_EqualToTargetEvent_255(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_255 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_255 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_255();
   }

   /// <summary>
   /// Greater-than handler for Boosting, filling the same _255 fields as its three siblings.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_255(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_255 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_255 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_255();
   }

   /// <summary>
   /// Less-than handler for Boosting; the fields are written before the relay so it never reads
   /// stale values.
   /// </summary>
   private void Instance_LessThanTargetEvent_255(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_255 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_255 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_255();
   }

   /// <summary>
   /// Modification handler for Boosting, the last of the _255 four.
   /// </summary>
   private void Instance_ModificationEvent_255(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_255 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_255 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_255();
   }

   /// <summary>
   /// The _282 handlers serve ShieldGone's bool listener and write their own fields, separate from
   /// Boosting's _255 fields.
   /// </summary>
   private void Instance_EqualToTargetEvent_282(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_282 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_282 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_282 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_282();
   }

   /// <summary>
   /// Greater-than handler of the _282 set, with copy-then-relay order.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_282(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_282 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_282 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_282 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_282();
   }

   /// <summary>
   /// Less-than handler of the _282 set.
   /// </summary>
   private void Instance_LessThanTargetEvent_282(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_282 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_282 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_282 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_282();
   }

   /// <summary>
   /// Modification handler of the _282 set; a flip from true to false stores true, then false.
   /// </summary>
   private void Instance_ModificationEvent_282(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_282 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_282 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_282 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_282();
   }

   /// <summary>
   /// The _293 handlers serve PointsUp's int listener. Worked case: a value moving from 10 to 15
   /// stores 10 and 15 before Relay_EqualToTargetEvent_293 runs.
   /// </summary>
   private void Instance_EqualToTargetEvent_293(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_293 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_293 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_293 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_293();
   }

   /// <summary>
   /// Greater-than handler for PointsUp, using the same _293 fields as its siblings.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_293(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_293 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_293 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_293 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_293();
   }

   /// <summary>
   /// Less-than handler for PointsUp.
   /// </summary>
   private void Instance_LessThanTargetEvent_293(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_293 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_293 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_293 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_293();
   }

   /// <summary>
   /// Modification handler for PointsUp; its relay reads values this method has just written.
   /// </summary>
   private void Instance_ModificationEvent_293(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_293 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_293 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_293 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_293();
   }

   /// <summary>
   /// The _300 handlers serve PointsDown. Worked case: a value going from 15 to 12 leaves
   /// PreviousValue_300 at 15 and CurrentValue_300 at 12.
   /// </summary>
   private void Instance_EqualToTargetEvent_300(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_300 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_300 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_300 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_300();
   }

   /// <summary>
   /// Greater-than handler for PointsDown, writing only _300 fields, never PointsUp's _293 fields.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_300(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_300 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_300 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_300 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_300();
   }

   /// <summary>
   /// Less-than handler for PointsDown.
   /// </summary>
   private void Instance_LessThanTargetEvent_300(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_300 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_300 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_300 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_300();
   }

   /// <summary>
   /// Modification handler for PointsDown.
   /// </summary>
   private void Instance_ModificationEvent_300(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_300 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_300 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_300 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_300();
   }

   /// <summary>
   /// The _310 handlers serve ShieldPop's bool listener, so the casts use
   /// PersistentDataEventArgs&lt;bool&gt;.
   /// </summary>
   private void Instance_EqualToTargetEvent_310(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_310 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_310 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_310 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_310();
   }

   /// <summary>
   /// Greater-than handler for ShieldPop.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_310(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_310 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_310 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_310 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_310();
   }

   /// <summary>
   /// Less-than handler for ShieldPop.
   /// </summary>
   private void Instance_LessThanTargetEvent_310(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_310 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_310 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_310 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_310();
   }

   /// <summary>
   /// Modification handler for ShieldPop.
   /// </summary>
   private void Instance_ModificationEvent_310(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_310 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_310 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_310 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_310();
   }

   /// <summary>
   /// The _327 handlers serve Win's int listener and stay attached to whichever object Win held at
   /// the last registration.
   /// </summary>
   private void Instance_EqualToTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_327 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_327 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_327();
   }

   /// <summary>
   /// Greater-than handler for Win.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_327 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_327 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_327();
   }

   /// <summary>
   /// Less-than handler for Win.
   /// </summary>
   private void Instance_LessThanTargetEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_327 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_327 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_327();
   }

   /// <summary>
   /// Modification handler for Win.
   /// </summary>
   private void Instance_ModificationEvent_327(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_327 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_327 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_327 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_327();
   }

   /// <summary>
   /// The _341 handlers serve Perfect. If Win and Perfect share one object, Win's _327 handler of
   /// the same kind runs before this one.
   /// </summary>
   private void Instance_EqualToTargetEvent_341(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_341 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_341 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_341 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_341();
   }

   /// <summary>
   /// Greater-than handler for Perfect.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_341(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_341 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_341 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_341 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_341();
   }

   /// <summary>
   /// Less-than handler for Perfect.
   /// </summary>
   private void Instance_LessThanTargetEvent_341(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_341 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_341 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_341 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_341();
   }

   /// <summary>
   /// Modification handler for Perfect.
   /// </summary>
   private void Instance_ModificationEvent_341(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_341 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_341 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_341 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_341();
   }

   /// <summary>
   /// The _481 handlers serve AmmoGone's bool listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_481 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_481 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_481();
   }

   /// <summary>
   /// Greater-than handler for AmmoGone.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_481 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_481 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_481();
   }

   /// <summary>
   /// Less-than handler for AmmoGone.
   /// </summary>
   private void Instance_LessThanTargetEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_481 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_481 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_481();
   }

   /// <summary>
   /// Modification handler for AmmoGone.
   /// </summary>
   private void Instance_ModificationEvent_481(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_481 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_481 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_481 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_481();
   }

   /// <summary>
   /// The _495 handlers serve BoostGone's bool listener, with fields separate from AmmoGone's.
   /// </summary>
   private void Instance_EqualToTargetEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_495 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_495 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_495 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_495();
   }

   /// <summary>
   /// Greater-than handler for BoostGone.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_495 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_495 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_495 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_495();
   }

   /// <summary>
   /// Less-than handler for BoostGone.
   /// </summary>
   private void Instance_LessThanTargetEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_495 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_495 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_495 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_495();
   }

   /// <summary>
   /// Modification handler for BoostGone.
   /// </summary>
   private void Instance_ModificationEvent_495(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_495 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_495 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_495 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_495();
   }

   /// <summary>
   /// The _516 handlers were added first on Music's bool listener, so for each event they run
   /// before the matching _147 handler.
   /// </summary>
   private void Instance_EqualToTargetEvent_516(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_516 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_516 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_516 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_516();
   }

   /// <summary>
   /// Greater-than handler for the Music _516 set.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_516(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_516 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_516 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_516 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_516();
   }

   /// <summary>
   /// Less-than handler for the Music _516 set.
   /// </summary>
   private void Instance_LessThanTargetEvent_516(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_516 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_516 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_516 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_516();
   }

   /// <summary>
   /// Modification handler for the Music _516 set.
   /// </summary>
   private void Instance_ModificationEvent_516(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_516 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_516 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_516 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_516();
   }

   /// <summary>
   /// The _533 handlers serve NPCDeathCountOverall. Worked case: a count going from 41 to 42 stores
   /// 41 and 42 before Relay_EqualToTargetEvent_533 runs.
   /// </summary>
   private void Instance_EqualToTargetEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_533 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_533 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_533 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_533();
   }

   /// <summary>
   /// Greater-than handler for NPCDeathCountOverall.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_533 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_533 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_533 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_533();
   }

   /// <summary>
   /// Less-than handler for NPCDeathCountOverall.
   /// </summary>
   private void Instance_LessThanTargetEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_533 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_533 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_533 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_533();
   }

   /// <summary>
   /// Modification handler for NPCDeathCountOverall.
   /// </summary>
   private void Instance_ModificationEvent_533(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_533 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_533 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_533 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_533();
   }

   /// <summary>
   /// The _552 handlers serve LevelReward's int listener.
   /// </summary>
   private void Instance_EqualToTargetEvent_552(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_552 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_552 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_552 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_552();
   }

   /// <summary>
   /// Greater-than handler for LevelReward.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_552(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_552 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_552 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_552 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_552();
   }

   /// <summary>
   /// Less-than handler for LevelReward.
   /// </summary>
   private void Instance_LessThanTargetEvent_552(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_552 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_552 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_552 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_LessThanTargetEvent_552();
   }

   /// <summary>
   /// Modification handler for LevelReward.
   /// </summary>
   private void Instance_ModificationEvent_552(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_552 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_552 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_552 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_552();
   }

   /// <summary>
   /// The _560 handlers serve HighScoreGot's int listener. The equal-to-target case copies the same
   /// three values as every other handler here.
   /// </summary>
   private void Instance_EqualToTargetEvent_560(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_560 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_560 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_560 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_EqualToTargetEvent_560();
   }

   /// <summary>
   /// Modification handler for HighScoreGot, the last of these relays; its _560 fields are shared
   /// with the equal-to-target handler above.
   /// </summary>
   private void Instance_ModificationEvent_560(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_560 = ((PersistentDataEventArgs<int>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_560 = ((PersistentDataEventArgs<int>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_560 = ((PersistentDataEventArgs<int>)e).CurrentValue;
      Relay_ModificationEvent_560();
   }
}
