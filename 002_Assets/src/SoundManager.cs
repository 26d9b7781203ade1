public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Keeps this logic's event subscriptions in step with the GameObject fields it watches. For
    /// each field it compares the current reference with its *_previous copy. When they differ, or
    /// when m_RegisteredForEvents is false, it takes this instance's handlers off the old object's
    /// listener component, records the new reference, then finds or adds the listener on the new
    /// object and attaches the handlers. The method reads m_RegisteredForEvents but never sets it,
    /// so the caller decides when a full re-registration pass happens. Nothing is returned; every
    /// effect lands on fields or on components of the watched objects.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Every watched field below repeats this Coins pattern: detach from old, copy reference,
        // attach to new. The block runs when the reference changed since the last call, or on a
        // pass where m_RegisteredForEvents is false. Example: Coins moves from object A to object
        // B. The _0 handlers come off A's listener, Coins_previous becomes B, and the handlers go
        // onto B's listener. If Coins is unchanged and registration is already done, the block is
        // skipped, so repeated calls cost only one comparison per field.
        if (this.Coins_previous != this.Coins || !this.m_RegisteredForEvents)
        {
            // The previous object is null on the first pass or after the field was cleared.
            // Because UnityEngine.Object overloads equality, a destroyed object also compares
            // equal to null here, so no component lookup is attempted on it.
            if (null != this.Coins_previous)
            {
                // Only an existing listener is looked up here, never added. The sole aim on the
                // old object is to take handlers off, and creating a component just to empty it
                // would leave a stray listener behind.
                uScript_PersistentDataListenerInt listener = this.Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
                // If the old object never received a listener there is nothing to detach, and the
                // step ends quietly without touching the object.
                if (null != listener)
                {
                    // Removing with a freshly built delegate works because C# delegate equality
                    // compares target and method, so this matches the delegate added earlier for
                    // the same method on this instance. Removing a handler that is not attached
                    // leaves the event unchanged. That is why a re-registration pass over an
                    // unchanged object can remove before adding: the object stays at exactly one
                    // subscription per event instead of gaining a second.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
                }
            }
            // The copy sits between detaching and attaching. Detaching needs the old reference
            // still held in Coins_previous, and updating it here means the next call sees no
            // change and skips the block. If Coins is now null, Coins_previous becomes null too,
            // so a later call with both null enters only on a re-registration pass, and then does
            // nothing.
            this.Coins_previous = this.Coins;
            // A null or destroyed Coins leaves this field with no subscriptions at all; the old
            // object was already released above, so clearing the field is a complete way to stop
            // its handlers from firing.
            if (null != this.Coins)
            {
                // GetComponent returns the first listener of this type on the object. If another
                // watched field points at the same GameObject, both fields share this one
                // component, and both handler sets fire on its events.
                uScript_PersistentDataListenerInt listener = this.Coins.GetComponent<uScript_PersistentDataListenerInt>();
                // The listener is created on demand, so an object assigned to Coins needs no
                // listener set up beforehand for the _0 handlers to start receiving events.
                if (null == listener)
                {
                    // The added component belongs to the Coins GameObject and is not removed when
                    // this logic later stops watching that object. Only the handlers are detached,
                    // so a reused object keeps its listener for the next subscriber.
                    listener = this.Coins.AddComponent<uScript_PersistentDataListenerInt>();
                }
                // The check is repeated after AddComponent so that handlers are attached only when
                // a listener actually exists. If none came back, the field simply stays without
                // subscriptions until the next pass that enters this block.
                if (null != listener)
                {
                    // All four events the listener exposes are wired to matching _0 handlers. Each
                    // += here must name the same method as its -= counterpart above; if the two
                    // ever differ, removal matches nothing and every reference change adds one
                    // more live subscription to the old object.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Takeoff is handled like Coins, with the _108 handlers on an Int listener. If Takeoff and
        // Coins point at the same object, both handler sets sit on one shared listener. Each set
        // is removed only when its own field changes, so clearing Coins does not silence Takeoff.
        if (this.Takeoff_previous != this.Takeoff || !this.m_RegisteredForEvents)
        {
            // A destroyed former Takeoff object counts as null here, so nothing is detached from
            // it; its components go away with the object.
            if (null != this.Takeoff_previous)
            {
                uScript_PersistentDataListenerInt listener = this.Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The four removals mirror the four additions below one for one, which keeps
                    // the old object free of _108 subscriptions once Takeoff points elsewhere.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_108);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_108);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_108);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_108);
                }
            }
            // Recording the new reference here makes a second call in the same frame a no-op for
            // Takeoff, unless m_RegisteredForEvents is still false.
            this.Takeoff_previous = this.Takeoff;
            if (null != this.Takeoff)
            {
                // An existing Int listener on the new Takeoff object is reused, and it may already
                // carry handlers from other watched fields that point at the same object.
                uScript_PersistentDataListenerInt listener = this.Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // After this point every event raised by the Takeoff listener reaches the
                    // matching _108 method on this instance.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_108);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_108);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_108);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_108);
                }
            }
        }
        // Modeling differs from the other fields: two handler sets, _13 and _27, hang on the same
        // Int listener type. Both are removed from the old object and both are attached to the new
        // one within this single block, so they always move together when Modeling changes.
        if (this.Modeling_previous != this.Modeling || !this.m_RegisteredForEvents)
        {
            if (null != this.Modeling_previous)
            {
                // The first lookup on the old Modeling object detaches the _13 set.
                uScript_PersistentDataListenerInt listener = this.Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_13);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_13);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_13);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_13);
                }
            }
            // A second lookup on the same old object returns the same first listener of this type,
            // so this step detaches the _27 set from the component the _13 set just left.
            if (null != this.Modeling_previous)
            {
                uScript_PersistentDataListenerInt listener = this.Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_27);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_27);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_27);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_27);
                }
            }
            // The reference is updated only once, after both handler sets are detached and before
            // either is attached, so both sets are always moved between the same pair of objects.
            this.Modeling_previous = this.Modeling;
            if (null != this.Modeling)
            {
                // This lookup may create the listener, because the new Modeling object may not
                // have one yet.
                uScript_PersistentDataListenerInt listener = this.Modeling.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.Modeling.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _13 handlers are attached first, so on this listener they run before the
                    // _27 handlers added below; a multicast delegate invokes handlers in
                    // subscription order.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_13);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_13);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_13);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_13);
                }
            }
            // The block above has already found or added an Int listener on Modeling, so this
            // lookup normally returns that same component. Both handler sets therefore end up on
            // one listener rather than on two separate ones.
            if (null != this.Modeling)
            {
                uScript_PersistentDataListenerInt listener = this.Modeling.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    // This add runs only if the lookup comes back empty even though the previous
                    // step already ensured a listener on the same object.
                    listener = this.Modeling.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // Once attached, every Modeling event calls the _13 handler and then the
                    // matching _27 handler.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_27);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_27);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_27);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_27);
                }
            }
        }
        // LevelPurchased follows the single-set pattern with the _197 handlers on an Int listener.
        // Example: LevelPurchased is set to null and later back to the same object X. The first
        // change detaches from X and stores null; the second sees null differ from X and attaches
        // again. X ends with one subscription per event, not two.
        if (this.LevelPurchased_previous != this.LevelPurchased || !this.m_RegisteredForEvents)
        {
            if (null != this.LevelPurchased_previous)
            {
                uScript_PersistentDataListenerInt listener = this.LevelPurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // Detaching the _197 set does not touch any other handlers on the same
                    // listener, such as those of another field that shares the object.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_197);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_197);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_197);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_197);
                }
            }
            // Storing the new reference, even null, is what later lets the block detect that
            // LevelPurchased was set again.
            this.LevelPurchased_previous = this.LevelPurchased;
            if (null != this.LevelPurchased)
            {
                uScript_PersistentDataListenerInt listener = this.LevelPurchased.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.LevelPurchased.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _197 handlers are attached in the same event order as every other Int
                    // block: modification, equal, less than, greater than.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_197);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_197);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_197);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_197);
                }
            }
        }
        // EvolvePurchased uses the _215 handlers on an Int listener. Swapping two fields' objects
        // works without special handling. If EvolvePurchased and LevelPurchased exchange objects,
        // each block detaches its own set from its old object and attaches it to its new one, and
        // each handler set stays tied to its own field rather than to the object it sits on.
        if (this.EvolvePurchased_previous != this.EvolvePurchased || !this.m_RegisteredForEvents)
        {
            if (null != this.EvolvePurchased_previous)
            {
                uScript_PersistentDataListenerInt listener = this.EvolvePurchased_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_215);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_215);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_215);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_215);
                }
            }
            // The previous reference is overwritten whether or not a listener was found on the old
            // object, so a missing listener never stalls the switch.
            this.EvolvePurchased_previous = this.EvolvePurchased;
            if (null != this.EvolvePurchased)
            {
                uScript_PersistentDataListenerInt listener = this.EvolvePurchased.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.EvolvePurchased.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // From here on, events on the EvolvePurchased listener are delivered to the
                    // _215 methods.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_215);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_215);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_215);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_215);
                }
            }
        }
        // Countdown uses the _225 handlers on an Int listener. On a pass where
        // m_RegisteredForEvents is false and Countdown is unchanged, this block detaches from and
        // reattaches to the same object. The net result is still one _225 subscription per event.
        if (this.Countdown_previous != this.Countdown || !this.m_RegisteredForEvents)
        {
            if (null != this.Countdown_previous)
            {
                uScript_PersistentDataListenerInt listener = this.Countdown_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // On the re-registration pass described above, these removals take off the
                    // subscriptions added last time, so the additions below do not stack on top of
                    // them.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_225);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_225);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_225);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_225);
                }
            }
            // Countdown_previous keeps whatever reference Countdown had at the time of the call;
            // changes made to Countdown later are picked up only on the next call to this method.
            this.Countdown_previous = this.Countdown;
            if (null != this.Countdown)
            {
                uScript_PersistentDataListenerInt listener = this.Countdown.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.Countdown.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _225 handlers now follow the listener on the current Countdown object.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_225);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_225);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_225);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_225);
                }
            }
        }
        // CountdownFinish carries the _242 handlers on an Int listener, with the same change test
        // as the other fields. Int and Bool listeners are separate component types. An object
        // watched here and also by a Bool field carries two listeners, and events on one never
        // reach the handlers of the other.
        if (this.CountdownFinish_previous != this.CountdownFinish || !this.m_RegisteredForEvents)
        {
            if (null != this.CountdownFinish_previous)
            {
                uScript_PersistentDataListenerInt listener = this.CountdownFinish_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // Only the _242 set is taken off the old CountdownFinish object; any Bool
                    // listener on that object is left untouched.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_242);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_242);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_242);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_242);
                }
            }
            // The new CountdownFinish reference is stored even if it is null, ending the field's
            // subscriptions until a non-null object is assigned.
            this.CountdownFinish_previous = this.CountdownFinish;
            if (null != this.CountdownFinish)
            {
                uScript_PersistentDataListenerInt listener = this.CountdownFinish.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.CountdownFinish.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The four _242 handlers are attached to the CountdownFinish listener, one per
                    // event.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_242);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_242);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_242);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_242);
                }
            }
        }
        // GameOver uses the _254 handlers on an Int listener. This is the last Int-only field
        // before the first Bool field below, but the order of blocks has no effect: each block
        // reads and writes only its own pair of fields plus the shared m_RegisteredForEvents flag.
        if (this.GameOver_previous != this.GameOver || !this.m_RegisteredForEvents)
        {
            if (null != this.GameOver_previous)
            {
                uScript_PersistentDataListenerInt listener = this.GameOver_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _254 handlers are removed from the listener on the old GameOver object.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_254);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_254);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_254);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_254);
                }
            }
            // GameOver_previous takes the current reference so that the next call can tell whether
            // GameOver has changed.
            this.GameOver_previous = this.GameOver;
            if (null != this.GameOver)
            {
                uScript_PersistentDataListenerInt listener = this.GameOver.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.GameOver.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _254 handlers are added to the listener on the current GameOver object.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_254);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_254);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_254);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_254);
                }
            }
        }
        // Boosting is the first field watched through uScript_PersistentDataListenerBool instead
        // of the Int listener, with the _255 handlers. The Bool type still exposes the same four
        // events, including the less-than and greater-than ones, and the handler delegates use the
        // Bool type's own uScriptEventHandler. Handlers written for the Int listener therefore
        // cannot be swapped in without matching that delegate type.
        if (this.Boosting_previous != this.Boosting || !this.m_RegisteredForEvents)
        {
            if (null != this.Boosting_previous)
            {
                // Only a Bool listener is looked up on the old Boosting object; an Int listener
                // there is not this field's concern.
                uScript_PersistentDataListenerBool listener = this.Boosting_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_255);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_255);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_255);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_255);
                }
            }
            // Boosting_previous is updated between detach and attach, as in every other block.
            this.Boosting_previous = this.Boosting;
            if (null != this.Boosting)
            {
                uScript_PersistentDataListenerBool listener = this.Boosting.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    // If the new Boosting object has no Bool listener yet, one is added here, even
                    // if the object already carries an Int listener for another field.
                    listener = this.Boosting.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // All four Bool events of the Boosting listener are now routed to the _255
                    // methods.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_255);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_255);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_255);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_255);
                }
            }
        }
        // ShieldGone is a Bool field with the _282 handlers. A destroyed ShieldGone object
        // compares equal to null, so neither the removal nor the addition runs for it. The field
        // then has no live subscriptions, even though ShieldGone_previous may still hold the same
        // destroyed reference.
        if (this.ShieldGone_previous != this.ShieldGone || !this.m_RegisteredForEvents)
        {
            if (null != this.ShieldGone_previous)
            {
                uScript_PersistentDataListenerBool listener = this.ShieldGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    // Removing the _282 set from the old ShieldGone listener leaves any other
                    // handlers on that component in place.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_282);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_282);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_282);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_282);
                }
            }
            // ShieldGone_previous now matches ShieldGone, so the block is skipped on the next call
            // unless one of them changes or registration is reset.
            this.ShieldGone_previous = this.ShieldGone;
            if (null != this.ShieldGone)
            {
                uScript_PersistentDataListenerBool listener = this.ShieldGone.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.ShieldGone.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // The _282 handlers are attached to the ShieldGone listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_282);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_282);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_282);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_282);
                }
            }
        }
        // PointsUp is an Int field with the _293 handlers. PointsUp and PointsDown below are
        // independent fields. If both point at one object, that object's single Int listener
        // raises each event to both the _293 and the _300 sets, in the order the blocks attached
        // them.
        if (this.PointsUp_previous != this.PointsUp || !this.m_RegisteredForEvents)
        {
            if (null != this.PointsUp_previous)
            {
                uScript_PersistentDataListenerInt listener = this.PointsUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _293 handlers are detached from the previous PointsUp object.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_293);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_293);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_293);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_293);
                }
            }
            // PointsUp_previous is updated here so that detaching never runs twice for the same
            // change.
            this.PointsUp_previous = this.PointsUp;
            if (null != this.PointsUp)
            {
                uScript_PersistentDataListenerInt listener = this.PointsUp.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.PointsUp.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _293 handlers are attached to the current PointsUp listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_293);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_293);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_293);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_293);
                }
            }
        }
        // PointsDown is an Int field with the _300 handlers, following the same rule: it is
        // entered on a reference change or a re-registration pass, and otherwise skipped.
        if (this.PointsDown_previous != this.PointsDown || !this.m_RegisteredForEvents)
        {
            if (null != this.PointsDown_previous)
            {
                uScript_PersistentDataListenerInt listener = this.PointsDown_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _300 handlers are detached from the old PointsDown listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_300);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_300);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_300);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_300);
                }
            }
            // The new PointsDown reference is recorded, whether it is null or an object.
            this.PointsDown_previous = this.PointsDown;
            if (null != this.PointsDown)
            {
                uScript_PersistentDataListenerInt listener = this.PointsDown.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.PointsDown.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _300 handlers are attached to the PointsDown listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_300);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_300);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_300);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_300);
                }
            }
        }
        // ShieldPop is a Bool field with the _310 handlers. Like every block, it needs both a
        // ShieldPop and a ShieldPop_previous field of the same type; a newly watched field needs
        // that pair plus a copy of this block.
        if (this.ShieldPop_previous != this.ShieldPop || !this.m_RegisteredForEvents)
        {
            if (null != this.ShieldPop_previous)
            {
                uScript_PersistentDataListenerBool listener = this.ShieldPop_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    // The _310 handlers come off the old ShieldPop Bool listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_310);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_310);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_310);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_310);
                }
            }
            // ShieldPop_previous follows ShieldPop once the old handlers are off.
            this.ShieldPop_previous = this.ShieldPop;
            if (null != this.ShieldPop)
            {
                uScript_PersistentDataListenerBool listener = this.ShieldPop.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.ShieldPop.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // The _310 handlers go onto the ShieldPop Bool listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_310);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_310);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_310);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_310);
                }
            }
        }
        // Win is an Int field with the _327 handlers. When Win is set from null to an object for
        // the first time, the detach step is skipped because Win_previous is null, and only the
        // attach step runs.
        if (this.Win_previous != this.Win || !this.m_RegisteredForEvents)
        {
            if (null != this.Win_previous)
            {
                uScript_PersistentDataListenerInt listener = this.Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // These removals only have an effect if the old Win object still has its Int
                    // listener with the _327 handlers on it.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_327);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_327);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_327);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_327);
                }
            }
            // Win_previous is updated to the current Win reference.
            this.Win_previous = this.Win;
            if (null != this.Win)
            {
                uScript_PersistentDataListenerInt listener = this.Win.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.Win.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _327 handlers are attached to the Win listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_327);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_327);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_327);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_327);
                }
            }
        }
        // Perfect is an Int field with the _341 handlers, using the same change test and the same
        // detach, copy, attach order as the rest.
        if (this.Perfect_previous != this.Perfect || !this.m_RegisteredForEvents)
        {
            if (null != this.Perfect_previous)
            {
                uScript_PersistentDataListenerInt listener = this.Perfect_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _341 handlers are detached from the old Perfect listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_341);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_341);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_341);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_341);
                }
            }
            // Perfect_previous takes the current Perfect reference.
            this.Perfect_previous = this.Perfect;
            if (null != this.Perfect)
            {
                uScript_PersistentDataListenerInt listener = this.Perfect.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.Perfect.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _341 handlers are attached to the Perfect listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_341);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_341);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_341);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_341);
                }
            }
        }
        // Loss is an Int field with the _349 handlers. If Win and Loss point at one object, they
        // share a listener, but each field's handlers come off only through its own block.
        if (this.Loss_previous != this.Loss || !this.m_RegisteredForEvents)
        {
            if (null != this.Loss_previous)
            {
                uScript_PersistentDataListenerInt listener = this.Loss_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _349 handlers are detached from the old Loss listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_349);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_349);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_349);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_349);
                }
            }
            // Loss_previous takes the current Loss reference.
            this.Loss_previous = this.Loss;
            if (null != this.Loss)
            {
                uScript_PersistentDataListenerInt listener = this.Loss.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.Loss.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _349 handlers are attached to the Loss listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_349);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_349);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_349);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_349);
                }
            }
        }
        // StatIntro is an Int field with the _361 handlers. Assigning the same object StatIntro
        // already holds does not trigger this block, because the comparison is on reference
        // identity, not on anything stored in the listener.
        if (this.StatIntro_previous != this.StatIntro || !this.m_RegisteredForEvents)
        {
            if (null != this.StatIntro_previous)
            {
                uScript_PersistentDataListenerInt listener = this.StatIntro_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _361 handlers are detached from the old StatIntro listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_361);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_361);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_361);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_361);
                }
            }
            // StatIntro_previous takes the current StatIntro reference.
            this.StatIntro_previous = this.StatIntro;
            if (null != this.StatIntro)
            {
                uScript_PersistentDataListenerInt listener = this.StatIntro.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.StatIntro.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _361 handlers are attached to the StatIntro listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_361);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_361);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_361);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_361);
                }
            }
        }
        // SummaryCard is an Int field with the _378 handlers, wired in the same way as StatIntro.
        if (this.SummaryCard_previous != this.SummaryCard || !this.m_RegisteredForEvents)
        {
            if (null != this.SummaryCard_previous)
            {
                uScript_PersistentDataListenerInt listener = this.SummaryCard_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _378 handlers are detached from the old SummaryCard listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_378);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_378);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_378);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_378);
                }
            }
            // SummaryCard_previous takes the current SummaryCard reference.
            this.SummaryCard_previous = this.SummaryCard;
            if (null != this.SummaryCard)
            {
                uScript_PersistentDataListenerInt listener = this.SummaryCard.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.SummaryCard.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _378 handlers are attached to the SummaryCard listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_378);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_378);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_378);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_378);
                }
            }
        }
        // LevelUp is an Int field with the _394 handlers. LevelUp and LevelUpPrize are separate
        // fields with separate handler sets, even though their names overlap.
        if (this.LevelUp_previous != this.LevelUp || !this.m_RegisteredForEvents)
        {
            if (null != this.LevelUp_previous)
            {
                uScript_PersistentDataListenerInt listener = this.LevelUp_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _394 handlers are detached from the old LevelUp listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_394);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_394);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_394);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_394);
                }
            }
            // LevelUp_previous takes the current LevelUp reference.
            this.LevelUp_previous = this.LevelUp;
            if (null != this.LevelUp)
            {
                uScript_PersistentDataListenerInt listener = this.LevelUp.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.LevelUp.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _394 handlers are attached to the LevelUp listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_394);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_394);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_394);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_394);
                }
            }
        }
        // LevelUpPrize is an Int field with the _406 handlers.
        if (this.LevelUpPrize_previous != this.LevelUpPrize || !this.m_RegisteredForEvents)
        {
            if (null != this.LevelUpPrize_previous)
            {
                uScript_PersistentDataListenerInt listener = this.LevelUpPrize_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _406 handlers are detached from the old LevelUpPrize listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_406);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_406);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_406);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_406);
                }
            }
            // LevelUpPrize_previous takes the current LevelUpPrize reference.
            this.LevelUpPrize_previous = this.LevelUpPrize;
            if (null != this.LevelUpPrize)
            {
                uScript_PersistentDataListenerInt listener = this.LevelUpPrize.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.LevelUpPrize.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _406 handlers are attached to the LevelUpPrize listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_406);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_406);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_406);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_406);
                }
            }
        }
        // XPTicking is watched through the Bool listener with the _409 handlers. Getting the
        // listener type wrong here would attach to a different component, and the handlers would
        // never hear this object's Bool events.
        if (this.XPTicking_previous != this.XPTicking || !this.m_RegisteredForEvents)
        {
            if (null != this.XPTicking_previous)
            {
                uScript_PersistentDataListenerBool listener = this.XPTicking_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    // The _409 handlers are detached from the old XPTicking Bool listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_409);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_409);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_409);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_409);
                }
            }
            // XPTicking_previous takes the current XPTicking reference.
            this.XPTicking_previous = this.XPTicking;
            if (null != this.XPTicking)
            {
                uScript_PersistentDataListenerBool listener = this.XPTicking.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.XPTicking.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // The _409 handlers are attached to the XPTicking Bool listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_409);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_409);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_409);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_409);
                }
            }
        }
        // PrizeItem is an Int field with the _426 handlers. PrizeItem, PrizeCrate and
        // PrizeItemShrink are three independent fields, each with its own previous copy.
        if (this.PrizeItem_previous != this.PrizeItem || !this.m_RegisteredForEvents)
        {
            if (null != this.PrizeItem_previous)
            {
                uScript_PersistentDataListenerInt listener = this.PrizeItem_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _426 handlers are detached from the old PrizeItem listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
                }
            }
            // PrizeItem_previous takes the current PrizeItem reference.
            this.PrizeItem_previous = this.PrizeItem;
            if (null != this.PrizeItem)
            {
                uScript_PersistentDataListenerInt listener = this.PrizeItem.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.PrizeItem.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _426 handlers are attached to the PrizeItem listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_426);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_426);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_426);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_426);
                }
            }
        }
        // PrizeCrate is an Int field with the _444 handlers.
        if (this.PrizeCrate_previous != this.PrizeCrate || !this.m_RegisteredForEvents)
        {
            if (null != this.PrizeCrate_previous)
            {
                uScript_PersistentDataListenerInt listener = this.PrizeCrate_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _444 handlers are detached from the old PrizeCrate listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_444);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_444);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_444);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_444);
                }
            }
            // PrizeCrate_previous takes the current PrizeCrate reference.
            this.PrizeCrate_previous = this.PrizeCrate;
            if (null != this.PrizeCrate)
            {
                uScript_PersistentDataListenerInt listener = this.PrizeCrate.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.PrizeCrate.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _444 handlers are attached to the PrizeCrate listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_444);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_444);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_444);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_444);
                }
            }
        }
        // PrizeItemShrink is an Int field with the _456 handlers. If it shares an object with
        // PrizeItem, the _426 and _456 handlers fire from the same listener.
        if (this.PrizeItemShrink_previous != this.PrizeItemShrink || !this.m_RegisteredForEvents)
        {
            if (null != this.PrizeItemShrink_previous)
            {
                uScript_PersistentDataListenerInt listener = this.PrizeItemShrink_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _456 handlers are detached from the old PrizeItemShrink listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_456);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_456);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_456);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_456);
                }
            }
            // PrizeItemShrink_previous takes the current PrizeItemShrink reference.
            this.PrizeItemShrink_previous = this.PrizeItemShrink;
            if (null != this.PrizeItemShrink)
            {
                uScript_PersistentDataListenerInt listener = this.PrizeItemShrink.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.PrizeItemShrink.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _456 handlers are attached to the PrizeItemShrink listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_456);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_456);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_456);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_456);
                }
            }
        }
        // CountdownMatch is an Int field with the _473 handlers, separate from Countdown and
        // CountdownFinish above.
        if (this.CountdownMatch_previous != this.CountdownMatch || !this.m_RegisteredForEvents)
        {
            if (null != this.CountdownMatch_previous)
            {
                uScript_PersistentDataListenerInt listener = this.CountdownMatch_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _473 handlers are detached from the old CountdownMatch listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_473);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_473);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_473);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_473);
                }
            }
            // CountdownMatch_previous takes the current CountdownMatch reference.
            this.CountdownMatch_previous = this.CountdownMatch;
            if (null != this.CountdownMatch)
            {
                uScript_PersistentDataListenerInt listener = this.CountdownMatch.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.CountdownMatch.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _473 handlers are attached to the CountdownMatch listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_473);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_473);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_473);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_473);
                }
            }
        }
        // AmmoGone is a Bool field with the _481 handlers.
        if (this.AmmoGone_previous != this.AmmoGone || !this.m_RegisteredForEvents)
        {
            if (null != this.AmmoGone_previous)
            {
                uScript_PersistentDataListenerBool listener = this.AmmoGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    // The _481 handlers are detached from the old AmmoGone Bool listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_481);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_481);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_481);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_481);
                }
            }
            // AmmoGone_previous takes the current AmmoGone reference.
            this.AmmoGone_previous = this.AmmoGone;
            if (null != this.AmmoGone)
            {
                uScript_PersistentDataListenerBool listener = this.AmmoGone.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.AmmoGone.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // The _481 handlers are attached to the AmmoGone Bool listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_481);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_481);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_481);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_481);
                }
            }
        }
        // BoostGone is a Bool field with the _495 handlers. It is separate from Boosting, so each
        // has its own listener subscriptions even when both point at one object.
        if (this.BoostGone_previous != this.BoostGone || !this.m_RegisteredForEvents)
        {
            if (null != this.BoostGone_previous)
            {
                uScript_PersistentDataListenerBool listener = this.BoostGone_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    // The _495 handlers are detached from the old BoostGone Bool listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_495);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_495);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_495);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_495);
                }
            }
            // BoostGone_previous takes the current BoostGone reference.
            this.BoostGone_previous = this.BoostGone;
            if (null != this.BoostGone)
            {
                uScript_PersistentDataListenerBool listener = this.BoostGone.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.BoostGone.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // The _495 handlers are attached to the BoostGone Bool listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_495);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_495);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_495);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_495);
                }
            }
        }
        // Music carries three handler sets: _516 and _147 on a Bool listener, and _89 on a String
        // listener. All three are detached from the old object before the reference is copied,
        // then all three are attached to the new one. A change to Music therefore moves every set
        // together.
        if (this.Music_previous != this.Music || !this.m_RegisteredForEvents)
        {
            if (null != this.Music_previous)
            {
                uScript_PersistentDataListenerBool listener = this.Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    // The _516 set is detached from the old Music object's Bool listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_516);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_516);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_516);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_516);
                }
            }
            // The String listener is a separate component type, so this lookup targets a different
            // component from the Bool one above and detaches the _89 set.
            if (null != this.Music_previous)
            {
                uScript_PersistentDataListenerString listener = this.Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_89);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_89);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_89);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_89);
                }
            }
            // This repeats the Bool lookup and returns the same first Bool listener, now detaching
            // the _147 set.
            if (null != this.Music_previous)
            {
                uScript_PersistentDataListenerBool listener = this.Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != listener)
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_147);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_147);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_147);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_147);
                }
            }
            // Music_previous is updated only after all three sets are off the old object.
            this.Music_previous = this.Music;
            if (null != this.Music)
            {
                // The Bool listener on the new Music object is found or created here and receives
                // the _516 set first.
                uScript_PersistentDataListenerBool listener = this.Music.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.Music.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_516);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_516);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_516);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_516);
                }
            }
            // A String listener is found or added alongside the Bool one, so the Music object may
            // carry both component types at once.
            if (null != this.Music)
            {
                uScript_PersistentDataListenerString listener = this.Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == listener)
                {
                    listener = this.Music.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != listener)
                {
                    // The _89 handlers receive the String listener's four events.
                    listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_89);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_89);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_89);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_89);
                }
            }
            // This lookup finds the Bool listener already ensured above, so the _147 set joins the
            // _516 set on the same component and runs after it.
            if (null != this.Music)
            {
                uScript_PersistentDataListenerBool listener = this.Music.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.Music.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // With this, each Bool event on Music calls the _516 handler and then the _147
                    // handler.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_147);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_147);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_147);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_147);
                }
            }
        }
        // LevelReward is an Int field with the _552 handlers.
        if (this.LevelReward_previous != this.LevelReward || !this.m_RegisteredForEvents)
        {
            if (null != this.LevelReward_previous)
            {
                uScript_PersistentDataListenerInt listener = this.LevelReward_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _552 handlers are detached from the old LevelReward listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_552);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_552);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_552);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_552);
                }
            }
            // LevelReward_previous takes the current LevelReward reference.
            this.LevelReward_previous = this.LevelReward;
            if (null != this.LevelReward)
            {
                uScript_PersistentDataListenerInt listener = this.LevelReward.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.LevelReward.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _552 handlers are attached to the LevelReward listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_552);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_552);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_552);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_552);
                }
            }
        }
        // HighScoreGot is an Int field with the _560 handlers.
        if (this.HighScoreGot_previous != this.HighScoreGot || !this.m_RegisteredForEvents)
        {
            if (null != this.HighScoreGot_previous)
            {
                uScript_PersistentDataListenerInt listener = this.HighScoreGot_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _560 handlers are detached from the old HighScoreGot listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_560);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_560);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_560);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_560);
                }
            }
            // HighScoreGot_previous takes the current HighScoreGot reference.
            this.HighScoreGot_previous = this.HighScoreGot;
            if (null != this.HighScoreGot)
            {
                uScript_PersistentDataListenerInt listener = this.HighScoreGot.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.HighScoreGot.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _560 handlers are attached to the HighScoreGot listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_560);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_560);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_560);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_560);
                }
            }
        }
        // NPCDeathCountOverall is the last watched field, an Int field with the _533 handlers,
        // following the same pattern as the others.
        if (this.NPCDeathCountOverall_previous != this.NPCDeathCountOverall || !this.m_RegisteredForEvents)
        {
            if (null != this.NPCDeathCountOverall_previous)
            {
                uScript_PersistentDataListenerInt listener = this.NPCDeathCountOverall_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != listener)
                {
                    // The _533 handlers are detached from the old NPCDeathCountOverall listener.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_533);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_533);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_533);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_533);
                }
            }
            // NPCDeathCountOverall_previous takes the current reference.
            this.NPCDeathCountOverall_previous = this.NPCDeathCountOverall;
            if (null != this.NPCDeathCountOverall)
            {
                uScript_PersistentDataListenerInt listener = this.NPCDeathCountOverall.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == listener)
                {
                    listener = this.NPCDeathCountOverall.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != listener)
                {
                    // The _533 handlers are attached to the NPCDeathCountOverall listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_533);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_533);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_533);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_533);
                }
            }
        }
        // The owner blocks use a different test from the field blocks: they run when the stored
        // owner is null or destroyed, or on a re-registration pass. There is no _previous
        // comparison and no detach step. The owner is always re-read from parentGameObject.
        // Example: if parentGameObject is null, owner_Connection_44 stays null, and this block
        // runs again on every call until a parent is available.
        if (null == this.owner_Connection_44 || !this.m_RegisteredForEvents)
        {
            // The owner reference is taken from parentGameObject on every entry, so it follows
            // whatever parentGameObject holds at that moment.
            this.owner_Connection_44 = this.parentGameObject;
            if (null != this.owner_Connection_44)
            {
                // Per-frame updates come from a uScript_MonoBehaviourUpdate component on the
                // owner, not from this class, which is why the component is fetched here.
                uScript_MonoBehaviourUpdate proxy = this.owner_Connection_44.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == proxy)
                {
                    // The update component is added only if the owner lacks one, so several logic
                    // instances on one owner share a single such component.
                    proxy = this.owner_Connection_44.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != proxy)
                {
                    // Instance_OnUpdate_36 is now raised through the update component's OnUpdate
                    // event, and is tied to the owner object rather than to a watched field.
                    proxy.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_36);
                }
            }
        }
        // owner_Connection_136 is bound to parentGameObject under the same rule as the update
        // owner above, and subscribes the _126 handlers to a Bool listener on that parent.
        if (null == this.owner_Connection_136 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_136 = this.parentGameObject;
            if (null != this.owner_Connection_136)
            {
                // The Bool listener on the parent object is looked up first and added only when
                // none exists.
                uScript_PersistentDataListenerBool listener = this.owner_Connection_136.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.owner_Connection_136.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // The four _126 handlers are attached to the parent's Bool listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_126);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_126);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_126);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_126);
                }
            }
        }
        // owner_Connection_137 also resolves to parentGameObject. Its lookup below therefore
        // returns the same Bool listener used for _136, so the _126 and _131 sets share one
        // component on the parent.
        if (null == this.owner_Connection_137 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_137 = this.parentGameObject;
            if (null != this.owner_Connection_137)
            {
                // When the parent exists, the _136 block above has just ensured a Bool listener
                // there, so this lookup normally returns that one.
                uScript_PersistentDataListenerBool listener = this.owner_Connection_137.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == listener)
                {
                    listener = this.owner_Connection_137.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != listener)
                {
                    // The _131 handlers are attached after the _126 ones and run after them on
                    // each event of the parent's Bool listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_131);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_131);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_131);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_131);
                }
            }
        }
    }
}
