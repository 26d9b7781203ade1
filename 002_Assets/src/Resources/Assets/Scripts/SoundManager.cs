#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 0664

using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; all of its effect lands on the invocation lists of
   /// other objects' events. With default event accessors, calling it a second time changes nothing
   /// further, because removing a delegate that is not in an event's list leaves the list as it was
   /// and throws nothing. No group reads anything another group writes, so groups can be reordered,
   /// added or deleted one at a time.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The field must be tested before use. GetComponent is an instance call, so on a null
      // reference it would throw NullReferenceException and abort every group below. If the
      // field's type is a UnityEngine.Object, Unity's overloaded comparison also reports a
      // destroyed object as null, so a torn-down object is skipped the same way.
      if ( null != Coins )
      {
         {
            // GetComponent<T> returns the first component of type T on that object, or null if
            // there is none. Only that first component is touched here. A second
            // uScript_PersistentDataListenerInt on Coins would keep any handlers that had been
            // added to it.
            uScript_PersistentDataListenerInt component = Coins.GetComponent<uScript_PersistentDataListenerInt>();
            // A missing component is not treated as an error. The group ends quietly and control
            // falls through to the Takeoff check.
            if ( null != component )
            {
               // A new delegate object is created only to identify what to remove. It matches the
               // earlier subscription because delegates compare equal when they wrap the same
               // method on the same target. Example: a handler added from this SoundManager
               // instance is removed here, but the same method added from a different SoundManager
               // instance has another target and stays attached.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               // Each of the four removals stands alone. If only ModificationEvent had been
               // subscribed, the other three lines find nothing to remove and, with default
               // accessors, leave their lists unchanged rather than failing. If a handler had been
               // added twice, one removal takes off only one copy.
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }
      
      // Same shape as the Coins group, with suffix 108. Every group in this method uses a suffix
      // that no other group uses, so each handler method is removed through exactly one component
      // lookup.
      if ( null != Takeoff )
      {
         {
            uScript_PersistentDataListenerInt component = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_108);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_108);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_108);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_108);
            }
         }
      }
      
      // Modeling carries two groups, for suffixes 13 and 27, and both ask for the same listener
      // type.
      if ( null != Modeling )
      {
         {
            // This lookup and the next one both return the first uScript_PersistentDataListenerInt
            // on Modeling, so handler sets 13 and 27 both come off that one component. If the two
            // sets had been added to two different Int listeners on Modeling, the second listener
            // would keep its handlers.
            uScript_PersistentDataListenerInt component = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_13);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_13);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_13);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_13);
            }
         }
         {
            // The inner braces give this second component variable its own scope. Without them,
            // two declarations of component would sit in one block, which C# rejects. Keep the
            // braces when merging groups or adding new ones.
            uScript_PersistentDataListenerInt component = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_27);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_27);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_27);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_27);
            }
         }
      }
      
      // LevelPurchased starts a run of groups that differ from Coins only in field and suffix. A
      // new group must keep all three steps: the field check, the lookup and the result check.
      // Dropping the field check or the result check would let a null throw and stop every later
      // group.
      if ( null != LevelPurchased )
      {
         {
            uScript_PersistentDataListenerInt component = LevelPurchased.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_197);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_197);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_197);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_197);
            }
         }
      }
      
      // EvolvePurchased is checked on its own. A null here does not affect LevelPurchased above or
      // Countdown below.
      if ( null != EvolvePurchased )
      {
         {
            uScript_PersistentDataListenerInt component = EvolvePurchased.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_215);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_215);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_215);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_215);
            }
         }
      }
      
      // Countdown and CountdownFinish each do their own lookup. If both fields referenced one
      // object, both lookups would return its first Int listener, and handler sets 225 and 242
      // would both be removed from that component.
      if ( null != Countdown )
      {
         {
            uScript_PersistentDataListenerInt component = Countdown.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_225);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_225);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_225);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_225);
            }
         }
      }
      
      // CountdownFinish handles set 242. Like every Int group, it fetches
      // uScript_PersistentDataListenerInt, so a Bool listener on the same object is never reached
      // by this group.
      if ( null != CountdownFinish )
      {
         {
            uScript_PersistentDataListenerInt component = CountdownFinish.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_242);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_242);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_242);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_242);
            }
         }
      }
      
      // GameOver is the last group before the first Bool group. From here on, Int and Bool groups
      // are mixed, so each lookup's generic argument must match the delegate type used on that
      // group's lines.
      if ( null != GameOver )
      {
         {
            uScript_PersistentDataListenerInt component = GameOver.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_254);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_254);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_254);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_254);
            }
         }
      }
      
      // Boosting uses uScript_PersistentDataListenerBool. Its handlers are wrapped in that class's
      // own nested uScriptEventHandler, which is a different type from the Int class's nested
      // delegate, so the delegate type on each line must match the listener type fetched. All four
      // events are detached even on this bool listener.
      if ( null != Boosting )
      {
         {
            // Because this lookup asks for the Bool type, an Int listener on Boosting, if there is
            // one, is not touched by this group.
            uScript_PersistentDataListenerBool component = Boosting.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_255);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_255);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_255);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
            }
         }
      }
      
      // ShieldGone is another Bool group, with suffix 282. ShieldPop, XPTicking, AmmoGone and
      // BoostGone below follow the same Bool form.
      if ( null != ShieldGone )
      {
         {
            uScript_PersistentDataListenerBool component = ShieldGone.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_282);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_282);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_282);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_282);
            }
         }
      }
      
      // PointsUp and PointsDown are separate fields with separate checks. A null PointsUp skips
      // only handler set 293, and set 300 on PointsDown is still removed.
      if ( null != PointsUp )
      {
         {
            uScript_PersistentDataListenerInt component = PointsUp.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_293);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_293);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_293);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_293);
            }
         }
      }
      
      if ( null != PointsDown )
      {
         {
            uScript_PersistentDataListenerInt component = PointsDown.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_300);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_300);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_300);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_300);
            }
         }
      }
      
      // ShieldPop returns to the Bool listener type after the two Int groups above.
      if ( null != ShieldPop )
      {
         {
            uScript_PersistentDataListenerBool component = ShieldPop.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_310);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_310);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_310);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_310);
            }
         }
      }
      
      // Win, Perfect and Loss each remove one handler set (327, 341 and 349) from the first Int
      // listener on their own object. None of the three depends on the others being present.
      if ( null != Win )
      {
         {
            uScript_PersistentDataListenerInt component = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            }
         }
      }
      
      if ( null != Perfect )
      {
         {
            uScript_PersistentDataListenerInt component = Perfect.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_341);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_341);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_341);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_341);
            }
         }
      }
      
      if ( null != Loss )
      {
         {
            uScript_PersistentDataListenerInt component = Loss.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_349);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_349);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_349);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_349);
            }
         }
      }
      
      // StatIntro and SummaryCard repeat the Int form for sets 361 and 378. If GetComponent finds
      // no Int listener on either object, it yields null and that group ends.
      if ( null != StatIntro )
      {
         {
            uScript_PersistentDataListenerInt component = StatIntro.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_361);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_361);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_361);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_361);
            }
         }
      }
      
      if ( null != SummaryCard )
      {
         {
            uScript_PersistentDataListenerInt component = SummaryCard.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_378);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_378);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_378);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_378);
            }
         }
      }
      
      if ( null != LevelUp )
      {
         {
            uScript_PersistentDataListenerInt component = LevelUp.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_394);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_394);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_394);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_394);
            }
         }
      }
      
      // LevelUp above and LevelUpPrize here each do their own lookup. Sets 394 and 406 are
      // therefore removed independently, each from the first Int listener on its own object.
      if ( null != LevelUpPrize )
      {
         {
            uScript_PersistentDataListenerInt component = LevelUpPrize.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_406);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_406);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_406);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_406);
            }
         }
      }
      
      // XPTicking is a Bool group. As with Boosting, its lookup ignores any Int listener on the
      // same object.
      if ( null != XPTicking )
      {
         {
            uScript_PersistentDataListenerBool component = XPTicking.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
            }
         }
      }
      
      // PrizeItem, PrizeCrate and PrizeItemShrink are all Int groups, for sets 426, 444 and 456,
      // and each is checked and looked up separately.
      if ( null != PrizeItem )
      {
         {
            uScript_PersistentDataListenerInt component = PrizeItem.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
            }
         }
      }
      
      // The PrizeCrate lookup is separate from the PrizeItem lookup. If both fields held one
      // object, its first Int listener would lose both sets 426 and 444.
      if ( null != PrizeCrate )
      {
         {
            uScript_PersistentDataListenerInt component = PrizeCrate.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_444);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_444);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_444);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_444);
            }
         }
      }
      
      if ( null != PrizeItemShrink )
      {
         {
            uScript_PersistentDataListenerInt component = PrizeItemShrink.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_456);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_456);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_456);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_456);
            }
         }
      }
      
      // CountdownMatch is the third field whose name begins with Countdown. It has its own lookup
      // and removes set 473 regardless of the earlier Countdown groups.
      if ( null != CountdownMatch )
      {
         {
            uScript_PersistentDataListenerInt component = CountdownMatch.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_473);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_473);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_473);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_473);
            }
         }
      }
      
      // AmmoGone and BoostGone (next) are Bool groups, for sets 481 and 495.
      if ( null != AmmoGone )
      {
         {
            uScript_PersistentDataListenerBool component = AmmoGone.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_481);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_481);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_481);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
            }
         }
      }
      
      if ( null != BoostGone )
      {
         {
            uScript_PersistentDataListenerBool component = BoostGone.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_495);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_495);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_495);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_495);
            }
         }
      }
      
      // Music carries three groups over two listener types, in this order: Bool set 516, String
      // set 89, then Bool set 147. Each group has its own null check on the fetched component, so
      // a missing listener type skips only the groups that need it.
      if ( null != Music )
      {
         {
            // This lookup and the one for set 147 both return the first
            // uScript_PersistentDataListenerBool on Music, so sets 516 and 147 come off the same
            // component.
            uScript_PersistentDataListenerBool component = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_516);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_516);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_516);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_516);
            }
         }
         {
            // The String lookup is independent of the Bool ones. Example: a Music object with a
            // String listener but no Bool listener has set 89 removed, while both Bool groups find
            // null and skip.
            uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_89);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_89);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_89);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_89);
            }
         }
         {
            // This group targets the same component as the 516 group and removes only the methods
            // of set 147. Swapping the order of the two Bool groups therefore gives the same end
            // state.
            uScript_PersistentDataListenerBool component = Music.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_147);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_147);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_147);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_147);
            }
         }
      }
      
      // LevelReward and HighScoreGot (next) are Int groups, for sets 552 and 560.
      if ( null != LevelReward )
      {
         {
            uScript_PersistentDataListenerInt component = LevelReward.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_552);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_552);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_552);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_552);
            }
         }
      }
      
      // HighScoreGot removes set 560. A null field here still lets the NPCDeathCountOverall group
      // run.
      if ( null != HighScoreGot )
      {
         {
            uScript_PersistentDataListenerInt component = HighScoreGot.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_560);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_560);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_560);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_560);
            }
         }
      }
      
      // NPCDeathCountOverall is the last Int listener group in the method. Its set 533 is removed
      // in the same way as the others.
      if ( null != NPCDeathCountOverall )
      {
         {
            uScript_PersistentDataListenerInt component = NPCDeathCountOverall.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_533);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_533);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_533);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_533);
            }
         }
      }
      
      // owner_Connection_44 is the only field looked up as a uScript_MonoBehaviourUpdate. Only its
      // OnUpdate event is touched, rather than the four listener events, so a single handler,
      // Instance_OnUpdate_36, is removed.
      if ( null != owner_Connection_44 )
      {
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_44.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
               // Once removed, OnUpdate no longer reaches Instance_OnUpdate_36 through a
               // subscription made from this instance. Other subscribers on the same event are
               // unaffected.
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_36);
            }
         }
      }
      
      // owner_Connection_136 and owner_Connection_137 are Bool groups, for sets 126 and 131. Like
      // every other group, they skip quietly when the field or the listener is null.
      if ( null != owner_Connection_136 )
      {
         {
            uScript_PersistentDataListenerBool component = owner_Connection_136.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_126);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_126);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_126);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_126);
            }
         }
      }
      
      if ( null != owner_Connection_137 )
      {
         {
            uScript_PersistentDataListenerBool component = owner_Connection_137.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component )
            {
               // This is the final group. The method returns no value or flag, so a caller cannot
               // tell which removals matched a subscription and which found nothing.
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_131);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_131);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_131);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_131);
            }
         }
      }
   }
}
