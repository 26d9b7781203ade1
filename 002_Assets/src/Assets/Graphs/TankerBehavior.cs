/*
 * Part of a graph-driven tanker controller in which each Relay method runs one logic node, copies
 * the node's outputs into shared local_ fields, and then calls the next Relay method when the node
 * reports an output. Control moves as a chain of direct calls, so one entry call can run many
 * nodes in a row, and state passes between nodes only through fields such as
 * local_ModeCount_System_Int32, local_Signal_System_String, local_CoinCount_System_Int32 and the
 * phase flags. Several methods re-bind tweener and GameObject event handlers before they touch
 * TweenerRoot or Visuals, keeping each handler attached to the object in the matching _previous
 * field. The visible flows include a departure counter checked against CountToLeave, a coin reward
 * loop paced by a delay, three damage-percent reward phases, damage multiplier values written to
 * persistent data, and signals and custom events sent to targets or parents.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;

public partial class TankerBehavior : uScriptLogic
{
    /// <summary>
    /// Resets the tweeners on TweenerRoot and Visuals, then on success goes on to Relay_In_240,
    /// which sets ModeCount to 0 and re-enables spawning. The event blocks come first, so both
    /// objects have their tweener components and handlers in place before the reset node runs.
    /// </summary>
    void Relay_In_234() {
        GameObject[] sendEvents = null;
        int startCount = default(int);
        bool clearEvents = default(bool);
        bool clearOthers = default(bool);
        bool sendInactive = default(bool);
        // Re-binds only when TweenerRoot has changed or the graph hasn't registered yet. When the
        // object is unchanged but unregistered, the handler is removed and then added again, and
        // because delegates made from the same method on the same instance compare equal, the -=
        // drops any earlier copy so the handler is not attached twice.
        if ( TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false ) {
            if ( null != TweenerRoot_previous ) {
                uScript_NGUI_UITweener component = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component ) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                }
            }
            // The previous object must be unsubscribed before this assignment; doing it afterward
            // would leave the old object holding a live handler.
            TweenerRoot_previous = TweenerRoot;
            if ( null != TweenerRoot ) {
                uScript_NGUI_UITweener component = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component ) {
                    // Adds the tweener component when it is missing, so later subscriptions and
                    // the reset node always have one to work with on a non-null TweenerRoot.
                    component = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component ) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                }
            }
        }
        // Visuals carries two kinds of bindings: the enable, disable and destroy handlers on its
        // GameObject component, and a tweener-finished handler with its own id (168), which is
        // separate from the TweenerRoot handler (202).
        if ( Visuals_previous != Visuals || m_RegisteredForEvents == false ) {
            if ( null != Visuals_previous ) {
                uScript_GameObject component = Visuals_previous.GetComponent<uScript_GameObject>();
                if ( null != component ) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_447 );
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_447 );
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_447 );
                }
                uScript_NGUI_UITweener component1 = Visuals_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component1 ) {
                    component1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_168 );
                }
            }
            Visuals_previous = Visuals;
            if ( null != Visuals ) {
                uScript_GameObject component = Visuals.GetComponent<uScript_GameObject>();
                if ( null == component ) {
                    component = Visuals.AddComponent<uScript_GameObject>();
                }
                if ( null != component ) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_447 );
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_447 );
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_447 );
                }
                uScript_NGUI_UITweener component1 = Visuals.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component1 ) {
                    component1 = Visuals.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component1 ) {
                    component1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_168 );
                }
            }
        }
        { // Begin Add Events Block
            // addIndex counts the objects to pass (2 here); the array is grown to that size before
            // filling, which also covers sendEvents starting as null.
            int addIndex = 0;
            addIndex += 2;
            int index = 0;
            if ( sendEvents == null || sendEvents.Length < addIndex ) {
                System.Array.Resize<GameObject>( ref sendEvents, addIndex );
            }
            // Order in the array is TweenerRoot first and Visuals second; either entry may be null
            // if its field is unset.
            sendEvents[index++] = TweenerRoot;
            sendEvents[index++] = Visuals;
        } // End Add Events Block
        // startCount is 0 and clearEvents, clearOthers and sendInactive are all false, since none
        // of them is given a value before this call.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.In(sendEvents, startCount, clearEvents, clearOthers, sendInactive);
        bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.Out;
        if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234Out == true)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// True_235 and False_235 differ only in the value written to local_Spawning_System_Boolean;
    /// both continue to Relay_SendSignal_73 when the node reports Out.
    /// </summary>
    void Relay_True_235() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True( out pinValue );
        local_Spawning_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_235Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_235Out == true)
        {
            Relay_SendSignal_73();
        }
    }

    void Relay_False_235() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False( out pinValue );
        local_Spawning_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_235Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_235.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_235Out == true)
        {
            Relay_SendSignal_73();
        }
    }

    /// <summary>
    /// Passes ModeCount and 1 to the add node and writes the node's result back into ModeCount,
    /// then goes on to the comparison in Relay_In_242. Relay_In_245 does the same but leads to
    /// Relay_In_248.
    /// </summary>
    void Relay_In_238() {
        int intA = default(int);
        int intB = (int)1.0;
        int addedValue = default(int);
        intA = (int)local_ModeCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238.In(intA, intB, out addedValue);
        local_ModeCount_System_Int32 = (System.Int32)addedValue;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238.Out;
        if(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_238Out == true)
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Sets ModeCount back to the constant 0 via the SetInt node; this is the reset that the
    /// increment in Relay_In_238 and Relay_In_245 counts up from.
    /// </summary>
    void Relay_In_240() {
        int Value = (int)0.0;
        int Result = default(int);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_240.In(Value, out Result);
        local_ModeCount_System_Int32 = (System.Int32)Result;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_240Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_240.Out;
        if(logic_uScriptAct_SetInt_uScriptAct_SetInt_240Out == true)
        {
            Relay_SendCustomEvent_335();
        }
    }

    /// <summary>
    /// Compares ModeCount with CountToLeave. For example, with CountToLeave 3, a ModeCount of 4
    /// takes the GreaterThan branch to Relay_False_250, and a ModeCount of 3 takes the
    /// LessThanOrEqualTo branch to Relay_In_188. Just one branch fires for a given pair of values.
    /// </summary>
    void Relay_In_242() {
        int IntA = default(int);
        int IntB = default(int);
        IntA = (int)local_ModeCount_System_Int32;
        IntB = (int)CountToLeave;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.In(IntA, IntB);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242GreaterThan == true)
        {
            Relay_False_250();
        }
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242LessThanOrEqualTo == true)
        {
            Relay_In_188();
        }
    }

    void Relay_In_245() {
        int intA = default(int);
        int intB = (int)1.0;
        int addedValue = default(int);
        intA = (int)local_ModeCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245.In(intA, intB, out addedValue);
        local_ModeCount_System_Int32 = (System.Int32)addedValue;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245.Out;
        if(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_245Out == true)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// Same test as Relay_In_242, but its LessThanOrEqualTo path leads to Relay_In_189 instead of
    /// Relay_In_188; the GreaterThan path goes to the same Relay_False_250.
    /// </summary>
    void Relay_In_248() {
        int IntA = default(int);
        int IntB = default(int);
        IntA = (int)local_ModeCount_System_Int32;
        IntB = (int)CountToLeave;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.In(IntA, IntB);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248GreaterThan == true)
        {
            Relay_False_250();
        }
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248LessThanOrEqualTo == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Both entry points of this SetBool node write local_Resetable_System_Boolean and then go on
    /// to Relay_True_485, so the next step runs whichever value was set.
    /// </summary>
    void Relay_True_250() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True( out pinValue );
        local_Resetable_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_250Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_250Out == true)
        {
            Relay_True_485();
        }
    }

    void Relay_False_250() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False( out pinValue );
        local_Resetable_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_250Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_250Out == true)
        {
            Relay_True_485();
        }
    }

    /// <summary>
    /// Starts or continues a delay whose length comes from DepartureDelay, on scaled time because
    /// unscaled is false. The DrivenDelay flag is set after each call so Relay_DrivenDelay_254 can
    /// finish the wait, and Relay_In_116 runs here only if the node already reports AfterDelay.
    /// </summary>
    void Relay_In_254() {
        float seconds = (float)0;
        float realSeconds = default(float);
        bool unscaled = (bool)false;
        seconds = (float)DepartureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_254.In(seconds, out realSeconds, unscaled);
        logic_uScriptAct_Delay_DrivenDelay_254 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_254AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_254AfterDelay == true)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Same flow as Relay_In_254, but it calls the node's Stop input; it still moves on to
    /// Relay_In_116 if the node reports AfterDelay.
    /// </summary>
    void Relay_Stop_254() {
        float seconds = (float)0;
        float realSeconds = default(float);
        bool unscaled = (bool)false;
        seconds = (float)DepartureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_254.Stop(seconds, out realSeconds, unscaled);
        logic_uScriptAct_Delay_DrivenDelay_254 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_254AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_254AfterDelay == true)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Calls the node's Remaining input with the same seconds and unscaled values as the other
    /// inputs, and follows AfterDelay in the same way.
    /// </summary>
    void Relay_Remaining_254() {
        float seconds = (float)0;
        float realSeconds = default(float);
        bool unscaled = (bool)false;
        seconds = (float)DepartureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_254.Remaining(seconds, out realSeconds, unscaled);
        logic_uScriptAct_Delay_DrivenDelay_254 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_254AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_254AfterDelay == true)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Stores the node's DrivenDelay result in the flag and continues to Relay_In_116 only if that
    /// result and AfterDelay are both true, so a finished delay whose driven step reports false
    /// does not move on.
    /// </summary>
    void Relay_DrivenDelay_254() {
        float realSeconds = default(float);
        logic_uScriptAct_Delay_DrivenDelay_254 = logic_uScriptAct_Delay_uScriptAct_Delay_254.DrivenDelay( out realSeconds );
        if ( logic_uScriptAct_Delay_DrivenDelay_254 == true &&
             logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true ) {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Writes ShieldedDmgMulti under the key held in local_TankerDmgMulti_System_String, in profile
    /// "Default" as Persistent data, then sends the block-damage signal through
    /// Relay_SendSignal_273.
    /// </summary>
    void Relay_In_256() {
        string Key = (string)string.Empty;
        string Profile = (string)"Default";
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        float Value = (System.Single)0f;
        Key = (System.String)local_TankerDmgMulti_System_String;
        Value = (float)ShieldedDmgMulti;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256.In(Key, Profile, DataType, Value);
        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256.Out;
        if(logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_256Out == true)
        {
            Relay_SendSignal_273();
        }
    }

    /// <summary>
    /// Writes the fixed value 1.0 under the same damage-multiplier key as Relay_In_256, then goes
    /// on to Relay_In_630.
    /// </summary>
    void Relay_In_259() {
        string Key = (string)string.Empty;
        string Profile = (string)"Default";
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        float Value = (float)1.0;
        Key = (System.String)local_TankerDmgMulti_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259.In(Key, Profile, DataType, Value);
        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259.Out;
        if(logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259Out == true)
        {
            Relay_In_630();
        }
    }

    /// <summary>
    /// Same write as Relay_In_256 (ShieldedDmgMulti under the same key and profile), but it
    /// continues to Relay_SendSignal_228 instead.
    /// </summary>
    void Relay_In_262() {
        string Key = (string)string.Empty;
        string Profile = (string)"Default";
        PersistentData.DataType DataType = PersistentData.DataType.Persistent;
        float Value = (System.Single)0f;
        Key = (System.String)local_TankerDmgMulti_System_String;
        Value = (float)ShieldedDmgMulti;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262.In(Key, Profile, DataType, Value);
        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262.Out;
        if(logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_262Out == true)
        {
            Relay_SendSignal_228();
        }
    }

    /// <summary>
    /// Reads the position and rotation of TweenerRoot, after the usual tweener re-binding, and
    /// stores only Position and Rotation in local fields; the other outputs are discarded.
    /// </summary>
    void Relay_In_264() {
        GameObject Source = default(GameObject);
        bool WorldSpace = (bool)false;
        Vector3 Position = default(Vector3);
        Quaternion Rotation = default(Quaternion);
        Vector3 Forward = new Vector3 (0f, 0f, 0f);
        Vector3 Left = new Vector3 (0f, 0f, 0f);
        Vector3 Raw_Direction = new Vector3 (0f, 0f, 0f);
        Vector3 Raw_Movement = new Vector3 (0f, 0f, 0f);
        if ( TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false ) {
            if ( null != TweenerRoot_previous ) {
                uScript_NGUI_UITweener component = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component ) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                }
            }
            TweenerRoot_previous = TweenerRoot;
            if ( null != TweenerRoot ) {
                uScript_NGUI_UITweener component = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component ) {
                    component = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component ) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                }
            }
        }
        Source = (UnityEngine.GameObject)TweenerRoot;
        // WorldSpace is false for this read, while Relay_In_265 applies the values with
        // Space.World.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.In(Source, WorldSpace, out Position, out Rotation, out Forward, out Left, out Raw_Direction, out Raw_Movement);
        local_Pos_UnityEngine_Vector3 = Position;
        local_Rot_UnityEngine_Quaternion = Rotation;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.Out;
        if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264Out == true)
        {
            // Relay_In_265 reads local_Pos and local_Rot, so it has to run after they are assigned
            // here.
            Relay_In_265();
        }
    }

    void Relay_In_265() {
        GameObject Target = default(GameObject);
        Vector3 Position = default(Vector3);
        Quaternion Rotation = default(Quaternion);
        Space Relative = Space.World;
        // Debris has no event handlers, so only the _previous field is updated.
        if ( Debris_previous != Debris || m_RegisteredForEvents == false ) {
            Debris_previous = Debris;
        }
        Target = (UnityEngine.GameObject)Debris;
        Position = (UnityEngine.Vector3)local_Pos_UnityEngine_Vector3;
        Rotation = (UnityEngine.Quaternion)local_Rot_UnityEngine_Quaternion;
        // Puts Debris at the position and rotation stored by Relay_In_264, then goes on to
        // Relay_SetInActive_379.
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265.In(Target, Position, Rotation, Relative);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265.Out;
        if(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_265Out == true)
        {
            Relay_SetInActive_379();
        }
    }

    /// <summary>
    /// Sends the bool signal named in local_BlockDamage_System_String, with the value true, to
    /// TweenerRoot after making sure its tweener handler is bound, then continues to
    /// Relay_SendSignal_568.
    /// </summary>
    void Relay_SendSignal_273() {
        GameObject Target = default(GameObject);
        string Signal = (string)string.Empty;
        bool Value = (bool)true;
        if ( TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false ) {
            if ( null != TweenerRoot_previous ) {
                uScript_NGUI_UITweener component = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component ) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                }
            }
            TweenerRoot_previous = TweenerRoot;
            if ( null != TweenerRoot ) {
                uScript_NGUI_UITweener component = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component ) {
                    component = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component ) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_202 );
                }
            }
        }
        Target = (UnityEngine.GameObject)TweenerRoot;
        Signal = (System.String)local_BlockDamage_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273.SendSignal(Target, Signal, Value);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273.Out;
        if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_273Out == true)
        {
            Relay_SendSignal_568();
        }
    }

    /// <summary>
    /// Sends the custom event named in local_SetSpawningEnabled_System_String with the value false
    /// to the Parents group, leaving Target null, then continues to Relay_In_381.
    /// Relay_SendCustomEvent_335 sends the same event with true.
    /// </summary>
    void Relay_SendCustomEvent_278() {
        string EventName = (string)string.Empty;
        bool Value = (bool)false;
        uScriptCustomEvent.SendGroup SendGroup = uScriptCustomEvent.SendGroup.Parents;
        GameObject Target = default(GameObject);
        EventName = (System.String)local_SetSpawningEnabled_System_String;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278.SendCustomEvent(EventName, Value, SendGroup, Target);
        bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278.Out;
        if(logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_278Out == true)
        {
            Relay_In_381();
        }
    }

    /// <summary>
    /// Continues only if local_Signal_System_String equals local_284_System_String, so local_Signal
    /// must already hold the received signal, as set by Relay_OnReceiveSignal_308. On a match it
    /// starts the reward-phase check in Relay_In_300.
    /// </summary>
    void Relay_In_282() {
        string A = (string)string.Empty;
        string B = (string)local_284_System_String;
        A = (System.String)local_Signal_System_String;
        B = (System.String)local_284_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_282.In(A, B);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_282Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_282.Same;
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_282Same == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Sends the event named in local_MultiplierUp_System_String to the Parents group with no
    /// target, then continues to Relay_SendCustomEvent_507.
    /// </summary>
    void Relay_SendCustomEvent_287() {
        string EventName = (string)string.Empty;
        uScriptCustomEvent.SendGroup SendGroup = uScriptCustomEvent.SendGroup.Parents;
        GameObject Target = default(GameObject);
        EventName = (System.String)local_MultiplierUp_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287.SendCustomEvent(EventName, SendGroup, Target);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287.Out;
        if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287Out == true)
        {
            Relay_SendCustomEvent_507();
        }
    }

    /// <summary>
    /// One step of the coin reward loop: it sends the event named in local_286_System_String to
    /// WeaponMines, then Relay_In_329 subtracts one coin and Relay_In_290 waits before Relay_In_292
    /// checks again.
    /// </summary>
    void Relay_SendCustomEvent_288() {
        string EventName = (string)string.Empty;
        uScriptCustomEvent.SendGroup SendGroup = uScriptCustomEvent.SendGroup.Parents;
        GameObject Target = default(GameObject);
        EventName = (System.String)local_286_System_String;
        if ( WeaponMines_previous != WeaponMines || m_RegisteredForEvents == false ) {
            WeaponMines_previous = WeaponMines;
        }
        Target = (UnityEngine.GameObject)WeaponMines;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288.SendCustomEvent(EventName, SendGroup, Target);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288.Out;
        if(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_288Out == true)
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Waits RewardDelayBetween seconds between coin events. If the node already reports
    /// AfterDelay, the loop goes straight back to Relay_In_292; otherwise Relay_DrivenDelay_290
    /// carries it on once the delay finishes.
    /// </summary>
    void Relay_In_290() {
        float seconds = (float)0;
        float realSeconds = default(float);
        bool unscaled = (bool)false;
        seconds = (float)RewardDelayBetween;
        logic_uScriptAct_Delay_uScriptAct_Delay_290.In(seconds, out realSeconds, unscaled);
        logic_uScriptAct_Delay_DrivenDelay_290 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_290AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_290AfterDelay == true)
        {
            Relay_In_292();
        }
    }

    void Relay_Stop_290() {
        float seconds = (float)0;
        float realSeconds = default(float);
        bool unscaled = (bool)false;
        seconds = (float)RewardDelayBetween;
        logic_uScriptAct_Delay_uScriptAct_Delay_290.Stop(seconds, out realSeconds, unscaled);
        logic_uScriptAct_Delay_DrivenDelay_290 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_290AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_290AfterDelay == true)
        {
            Relay_In_292();
        }
    }

    void Relay_Remaining_290() {
        float seconds = (float)0;
        float realSeconds = default(float);
        bool unscaled = (bool)false;
        seconds = (float)RewardDelayBetween;
        logic_uScriptAct_Delay_uScriptAct_Delay_290.Remaining(seconds, out realSeconds, unscaled);
        logic_uScriptAct_Delay_DrivenDelay_290 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_290AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_290AfterDelay == true)
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Stores the node's DrivenDelay result and returns to the coin check in Relay_In_292 only when
    /// that result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_290() {
        float realSeconds = default(float);
        logic_uScriptAct_Delay_DrivenDelay_290 = logic_uScriptAct_Delay_uScriptAct_Delay_290.DrivenDelay( out realSeconds );
        if ( logic_uScriptAct_Delay_DrivenDelay_290 == true &&
             logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay == true ) {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Loop guard for coin rewards. For example, with CoinCount 3 the chain 288, 329 and 290 runs
    /// three times, leaving CoinCount at 2, 1 and then 0; the next check sees 0, which is not
    /// greater than 0, and the loop ends. A count of 0 or less sends nothing.
    /// </summary>
    void Relay_In_292() {
        int IntA = default(int);
        int IntB = (int)0;
        IntA = (System.Int32)local_CoinCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In(IntA, IntB);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.GreaterThan;
        if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292GreaterThan == true)
        {
            Relay_SendCustomEvent_288();
        }
    }

    /// <summary>
    /// Phase 1 test: it passes when local_Percent_System_Single is at or below RewardPhase1. For
    /// example, with RewardPhase1 at 0.75, a Percent of 0.6 passes and 0.8 does nothing.
    /// </summary>
    void Relay_In_294() {
        float A = (System.Single)0f;
        float B = (float)RewardPhase1;
        A = (System.Single)local_Percent_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.In(A, B);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294LessThanOrEqualTo == true)
        {
            Relay_True_304();
        }
    }

    /// <summary>
    /// Phase 2 test, the same as Relay_In_294 but against RewardPhase2, leading to Relay_True_312.
    /// </summary>
    void Relay_In_297() {
        float A = (System.Single)0f;
        float B = (float)RewardPhase2;
        A = (System.Single)local_Percent_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.In(A, B);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_297LessThanOrEqualTo == true)
        {
            Relay_True_312();
        }
    }

    /// <summary>
    /// Walks the phases in order. If Phase1Done is false it tests phase 1, otherwise it checks
    /// phase 2 through Relay_In_302, and that in turn checks phase 3 through Relay_In_325. A
    /// passing phase test goes on to its reward step rather than back into this check, so one pass
    /// here sets at most one phase flag, even when Percent is already below all three limits.
    /// </summary>
    void Relay_In_300() {
        bool A = (bool)false;
        A = (System.Boolean)local_Phase1Done_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(A);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300True == true)
        {
            Relay_In_302();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300False == true)
        {
            Relay_In_294();
        }
    }

    void Relay_In_302() {
        bool A = (bool)false;
        A = (System.Boolean)local_Phase2Done_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(A);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302True == true)
        {
            Relay_In_325();
        }
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302False == true)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Marks phase 1 done so later passes skip it, then adds RewardMulti1 to the multiplier count
    /// in Relay_In_326.
    /// </summary>
    void Relay_True_304() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_304.True( out pinValue );
        local_Phase1Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_304Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_304.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_304Out == true)
        {
            Relay_In_326();
        }
    }

    void Relay_False_304() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_304.False( out pinValue );
        local_Phase1Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_304Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_304.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_304Out == true)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Copies the signal received from the event into local_Signal_System_String before any
    /// comparison runs; Relay_In_282 and Relay_In_343 read this shared field as well.
    /// </summary>
    void Relay_OnReceiveSignal_308() {
        local_Signal_System_String =  event_UnityEngine_GameObject_Signal_308 ;
        Relay_In_310();
    }

    /// <summary>
    /// On a match with local_309_System_String, it first starts the coin loop in Relay_In_292 and
    /// then runs Relay_In_504. Because these are direct calls, any steps of the coin loop that run
    /// immediately finish before Relay_In_504 starts.
    /// </summary>
    void Relay_In_310() {
        string A = (string)string.Empty;
        string B = (string)local_309_System_String;
        A = (System.String)local_Signal_System_String;
        B = (System.String)local_309_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(A, B);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_310Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_310Same == true)
        {
            Relay_In_292();
            Relay_In_504();
        }
    }

    /// <summary>
    /// Marks phase 2 done, so Relay_In_302 moves on to the phase 3 check from now on, then
    /// continues to Relay_In_559.
    /// </summary>
    void Relay_True_312() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True( out pinValue );
        local_Phase2Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_312Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_312Out == true)
        {
            Relay_In_559();
        }
    }

    void Relay_False_312() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False( out pinValue );
        local_Phase2Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_312Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_312Out == true)
        {
            Relay_In_559();
        }
    }

    /// <summary>
    /// Sets all three phase flags to the same value at once. With false, the phase checks in
    /// Relay_In_300 start again from phase 1, and with true, all of them are skipped. Either way
    /// the path continues to Relay_SendSignal_633.
    /// </summary>
    void Relay_True_316() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out pinValue );
        local_Phase1Done_System_Boolean = pinValue;
        local_Phase2Done_System_Boolean = pinValue;
        local_Phase3Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_316Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_316Out == true)
        {
            Relay_SendSignal_633();
        }
    }

    void Relay_False_316() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False( out pinValue );
        local_Phase1Done_System_Boolean = pinValue;
        local_Phase2Done_System_Boolean = pinValue;
        local_Phase3Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_316Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_316Out == true)
        {
            Relay_SendSignal_633();
        }
    }

    /// <summary>
    /// Sends the signal named in local_318_System_String with a null Target. This step has no
    /// continuation, so the chain stops here.
    /// </summary>
    void Relay_SendSignal_317() {
        GameObject Target = default(GameObject);
        string Signal = (string)string.Empty;
        Signal = (System.String)local_318_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SendSignal(Target, Signal);
    }

    /// <summary>
    /// Marks phase 3 done, then continues to Relay_In_553. After this, Relay_In_325 no longer
    /// reaches the phase 3 test.
    /// </summary>
    void Relay_True_320() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True( out pinValue );
        local_Phase3Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_320Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_320Out == true)
        {
            Relay_In_553();
        }
    }

    void Relay_False_320() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False( out pinValue );
        local_Phase3Done_System_Boolean = pinValue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_320Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
        if(logic_uScriptAct_SetBool_uScriptAct_SetBool_320Out == true)
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Phase 3 test: it passes when Percent is at or below RewardPhase3.
    /// </summary>
    void Relay_In_323() {
        float A = (System.Single)0f;
        float B = (float)RewardPhase3;
        A = (System.Single)local_Percent_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.In(A, B);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.LessThanOrEqualTo;
        if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323LessThanOrEqualTo == true)
        {
            Relay_True_320();
        }
    }

    /// <summary>
    /// Only the False output is wired, so once phase 3 is done, a signal that reaches this point
    /// does nothing more.
    /// </summary>
    void Relay_In_325() {
        bool A = (bool)false;
        A = (System.Boolean)local_Phase3Done_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(A);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325False == true)
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Adds RewardMulti1 to local_MultiCount_System_Int32 and stores the result back, so each time
    /// phase 1 completes the running total grows by that amount. For example, 0 plus a RewardMulti1
    /// of 2 gives 2. It then continues to Relay_In_498.
    /// </summary>
    void Relay_In_326() {
        int intA = default(int);
        int intB = (int)RewardMulti1;
        int addedValue = default(int);
        intA = (int)local_MultiCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326.In(intA, intB, out addedValue);
        local_MultiCount_System_Int32 = (System.Int32)addedValue;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326.Out;
        if(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_326Out == true)
        {
            Relay_In_498();
        }
    }

    /// <summary>
    /// Passes CoinCount and 1 to the subtract node and stores the int result back in CoinCount; the
    /// float output is not used. Then it starts the gap delay in Relay_In_290.
    /// </summary>
    void Relay_In_329() {
        int intA = default(int);
        int intB = (int)1.0;
        int subtractedValue = default(int);
        float newdValue = default(float);
        intA = (int)local_CoinCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329.In(intA, intB, out subtractedValue, out newdValue);
        local_CoinCount_System_Int32 = (System.Int32)subtractedValue;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329.Out;
        if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_329Out == true)
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Compares local_Target_UnityEngine_GameObject with null and sets
    /// local_CheckDist_System_Boolean to false when there is no target and to true when there is
    /// one. Neither branch continues further.
    /// </summary>
    void Relay_In_331() {
        GameObject A = default(GameObject);
        GameObject B = (GameObject)null;
        bool InEditorGetObjectByName = (bool)false;
        bool InEditorGetObjectByID = (bool)false;
        bool InversedBool = (bool)false;
        if ( local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
            local_Target_UnityEngine_GameObject_previous = local_Target_UnityEngine_GameObject;
        }
        A = (UnityEngine.GameObject)local_Target_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.In(A, B, InEditorGetObjectByName, InEditorGetObjectByID, InversedBool);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.Different;
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331Same == true)
        {
            Relay_False_333();
        }
        if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331Different == true)
        {
            Relay_True_333();
        }
    }

    void Relay_True_333() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_333.True( out pinValue );
        local_CheckDist_System_Boolean = pinValue;
    }

    void Relay_False_333() {
        bool pinValue = default(bool);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_333.False( out pinValue );
        local_CheckDist_System_Boolean = pinValue;
    }

    /// <summary>
    /// Re-enables spawning by sending the SetSpawningEnabled event with true to the Parents group,
    /// then continues to Relay_In_384. This is the last step of the reset started in Relay_In_234.
    /// </summary>
    void Relay_SendCustomEvent_335() {
        string EventName = (string)string.Empty;
        bool Value = (bool)true;
        uScriptCustomEvent.SendGroup SendGroup = uScriptCustomEvent.SendGroup.Parents;
        GameObject Target = default(GameObject);
        EventName = (System.String)local_SetSpawningEnabled_System_String;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335.SendCustomEvent(EventName, Value, SendGroup, Target);
        bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335.Out;
        if(logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_335Out == true)
        {
            Relay_In_384();
        }
    }

    /// <summary>
    /// Sends the bool signal named in local_LaneChange_System_String with false and a null Target,
    /// then continues to Relay_In_488.
    /// </summary>
    void Relay_SendSignal_339() {
        GameObject Target = default(GameObject);
        string Signal = (string)string.Empty;
        bool Value = (bool)false;
        Signal = (System.String)local_LaneChange_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339.SendSignal(Target, Signal, Value);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339.Out;
        if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_339Out == true)
        {
            Relay_In_488();
        }
    }

    /// <summary>
    /// Goes on to Relay_In_115 only while local_Active_System_Boolean is true; when it is false the
    /// chain stops here.
    /// </summary>
    void Relay_In_340() {
        bool A = (bool)false;
        A = (System.Boolean)local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(A);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.True;
        if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340True == true)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Continues to Relay_In_661 only when the stored signal equals local_IsAlive_System_String,
    /// relying on local_Signal having been set first, as in Relay_In_282.
    /// </summary>
    void Relay_In_343() {
        string A = (string)string.Empty;
        string B = (string)local_IsAlive_System_String;
        A = (System.String)local_Signal_System_String;
        B = (System.String)local_IsAlive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In(A, B);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_343Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same;
        if(logic_uScriptCon_CompareString_uScriptCon_CompareString_343Same == true)
        {
            Relay_In_661();
        }
    }
}
