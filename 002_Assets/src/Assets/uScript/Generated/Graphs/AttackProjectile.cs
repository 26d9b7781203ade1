/*
 * Decides whether an attack treats ammo as managed and branches on that decision. It also logs the
 * damage and range multipliers. Each Relay method passes values into its node object, reads that
 * node's output flags, and calls the next Relay method, so control moves as a chain of nested
 * calls. Fields shared between chains hold the state. Relay_In_664 sets local_AmmoManagement from
 * AmmoNameKey. Relay_In_644 and Relay_In_663 combine local_AmmoCollection with that flag into
 * local_ManagedAmmo, which Relay_In_648 and Relay_In_654 later read to pick their next step. If
 * those later relays run before the earlier ones, they act on default or stale values.
 */
using UnityEngine;


public partial class AttackProjectile : uScriptLogic {
    /// <summary>
    /// Relay_In_664 tests this key. Relay_In_658 also uses it as the only format argument for
    /// local_BurstAmmoKey. When the null-or-empty node reports True for it, Relay_In_664 takes the
    /// Relay_False_665 path.
    /// </summary>
    public System.String AmmoNameKey = "Ammo";
    /// <summary>
    /// Read by Relay_In_642: only when this is true does that chain continue to Relay_In_619.
    /// </summary>
    public bool LockOnUI;
    /// <summary>
    /// Format string given to the StringFormat node in Relay_In_658, with AmmoNameKey as its only
    /// argument.
    /// </summary>
    System.String local_657_System_String = "{0}";
    /// <summary>
    /// Starts true, so if Relay_In_663 runs before either Relay_True_665 or Relay_False_665 has
    /// written it, ammo counts as managed.
    /// </summary>
    System.Boolean local_AmmoManagement_System_Boolean = (System.Boolean) true;
    /// <summary>
    /// Remains empty until Relay_In_658 writes the formatted key, which happens only if node 665
    /// raises SetTrue.
    /// </summary>
    System.String local_BurstAmmoKey_System_String = (System.String) string.Empty;
    /// <summary>
    /// Each graph node has one node object here, created with the graph and reused every time its
    /// Relay method runs. Output flags such as Out, True and False are read off the same object
    /// right after its entry method is called.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_637 = new uScriptAct_Log( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_645 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_665 = new uScriptAct_SetBool( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_650 = new uScriptAct_SetFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663 = new uScriptCon_CompareBool( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_644 = new uScriptCon_StringNullOrEmpty( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_664 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// Logs the damage multiplier after a "DAMAGE MULTI: " prefix. When the log node raises Out, it
    /// goes straight to Relay_In_639, so the range line is logged after the damage line.
    /// </summary>
    void Relay_In_637()
    {
        {
                object local_Value_UnityEngine_Object = (object)"DAMAGE MULTI: ";
                // The multiplier is boxed into a one-element array, the form the log node takes
                // for its values.
                object[] local_Objects_UnityEngine_Object_Array = new object[]{local_DamageMulti_System_Single};
                object local_Postfix_UnityEngine_Object = (object)"";
            logic_uScriptAct_Log_uScriptAct_Log_637.In(local_Value_UnityEngine_Object, local_Objects_UnityEngine_Object_Array, local_Postfix_UnityEngine_Object);
        }
        {
            bool test = logic_uScriptAct_Log_uScriptAct_Log_637.Out;
            if ( test == true )
            {
                Relay_In_639();
            }
        }
    }
    
    /// <summary>
    /// Same log pattern with the range multiplier, and it follows no output, so the chain ends
    /// here.
    /// </summary>
    void Relay_In_639()
    {
        {
                object local_Value_UnityEngine_Object = (object)"RANGE MULTI: ";
                object[] local_Objects_UnityEngine_Object_Array = new object[]{local_RangeMulti_System_Single};
                object local_Postfix_UnityEngine_Object = (object)"";
            logic_uScriptAct_Log_uScriptAct_Log_639.In(local_Value_UnityEngine_Object, local_Objects_UnityEngine_Object_Array, local_Postfix_UnityEngine_Object);
        }
    }
    
    /// <summary>
    /// Gate on LockOnUI: a false value simply stops here, with no alternative branch.
    /// </summary>
    void Relay_In_642()
    {
        {
            bool local_True_System_Boolean = (bool)false;
            local_True_System_Boolean = LockOnUI;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.In(local_True_System_Boolean);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.True;
            if ( test == true )
            {
                Relay_In_619();
            }
        }
    }
    
    /// <summary>
    /// First half of the managed-ammo decision. When the node reports True for
    /// local_AmmoCollection, local_ManagedAmmo is set through the False entry of node 645.
    /// Otherwise Relay_In_663 decides from local_AmmoManagement.
    /// </summary>
    void Relay_In_644()
    {
        {
            string local_String_System_String = (string)"";
            local_String_System_String = local_AmmoCollection_System_String;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_644.In(local_String_System_String);
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_644.True;
            if ( test == true )
            {
                Relay_False_645();
            }
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_644.False;
            if ( test == true )
            {
                Relay_In_663();
            }
        }
    }
    
    /// <summary>
    /// Stores whatever the SetBool node's True entry writes into local_ManagedAmmo. No output of
    /// node 645 is followed, so the chain ends.
    /// </summary>
    void Relay_True_645()
    {
        {
            bool local_True_System_Boolean = (bool)false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_645.True(out local_True_System_Boolean );
            local_ManagedAmmo_System_Boolean = local_True_System_Boolean;
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_True_645 through the False entry, also ending the chain.
    /// </summary>
    void Relay_False_645()
    {
        {
            bool local_False_System_Boolean = (bool)false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_645.False(out local_False_System_Boolean );
            local_ManagedAmmo_System_Boolean = local_False_System_Boolean;
        }
    }
    
    /// <summary>
    /// Routes on local_ManagedAmmo: True goes to Relay_In_553 and False to Relay_In_650. The value
    /// must already have been set via Relay_In_644, or whatever it last held decides.
    /// </summary>
    void Relay_In_648()
    {
        {
            bool local_True_System_Boolean = (bool)false;
            local_True_System_Boolean = local_ManagedAmmo_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.In(local_True_System_Boolean);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.True;
            if ( test == true )
            {
                Relay_In_553();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.False;
            if ( test == true )
            {
                Relay_In_650();
            }
        }
    }
    
    /// <summary>
    /// Moves local_Damage into local_Dmg through the SetFloat node. Only then, on Out, is signal
    /// 487 sent, so that chain runs after local_Dmg is assigned.
    /// </summary>
    void Relay_In_650()
    {
        {
            float local_FloatValue_System_Single = (float)0;
            float local_Float_System_Single = (float)0;
            local_FloatValue_System_Single = local_Damage_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_650.In(local_FloatValue_System_Single, out local_Float_System_Single );
            local_Dmg_System_Single = local_Float_System_Single;
        }
        {
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_650.Out;
            if ( test == true )
            {
                Relay_SendSignal_487();
            }
        }
    }
    
    /// <summary>
    /// Like Relay_In_648, but only the True side leads on, to Relay_In_447; a false
    /// local_ManagedAmmo ends the chain.
    /// </summary>
    void Relay_In_654()
    {
        {
            bool local_True_System_Boolean = (bool)false;
            local_True_System_Boolean = local_ManagedAmmo_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654.In(local_True_System_Boolean);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654.True;
            if ( test == true )
            {
                Relay_In_447();
            }
        }
    }
    
    /// <summary>
    /// Formats AmmoNameKey with local_657 and overwrites local_BurstAmmoKey with the result.
    /// </summary>
    void Relay_In_658()
    {
        {
            string local_Format_System_String = (string)"";
            object local_P_0_UnityEngine_Object = (object)"";
            object[] local_Objects_UnityEngine_Object_Array = null;
            string local_Out_System_String = (string)"";
            local_Format_System_String = local_657_System_String;
                local_P_0_UnityEngine_Object = (object)AmmoNameKey;
                local_Objects_UnityEngine_Object_Array = new object[]{local_P_0_UnityEngine_Object};
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_658.In(local_Format_System_String, local_Objects_UnityEngine_Object_Array, out local_Out_System_String);
            local_BurstAmmoKey_System_String = local_Out_System_String;
        }
    }
    
    /// <summary>
    /// Copies local_AmmoManagement into local_ManagedAmmo through node 645's matching entry. It is
    /// reached only when local_AmmoCollection did not count as null or empty.
    /// </summary>
    void Relay_In_663()
    {
        {
            bool local_True_System_Boolean = (bool)false;
            local_True_System_Boolean = local_AmmoManagement_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663.In(local_True_System_Boolean);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663.True;
            if ( test == true )
            {
                Relay_True_645();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_663.False;
            if ( test == true )
            {
                Relay_False_645();
            }
        }
    }
    
    /// <summary>
    /// Sets local_AmmoManagement from AmmoNameKey: when the node reports True the False entry is
    /// used, and otherwise the True entry.
    /// </summary>
    void Relay_In_664()
    {
        {
            string local_String_System_String = (string)"";
            local_String_System_String = AmmoNameKey;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_664.In(local_String_System_String);
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_664.True;
            if ( test == true )
            {
                Relay_False_665();
            }
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_664.False;
            if ( test == true )
            {
                Relay_True_665();
            }
        }
    }
    
    /// <summary>
    /// Writes local_AmmoManagement from the True entry, then on Out runs Relay_In_75 followed by
    /// Relay_In_633. Only after both return is SetTrue checked for Relay_In_658.
    /// </summary>
    void Relay_True_665()
    {
        {
            bool local_True_System_Boolean = (bool)false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_665.True(out local_True_System_Boolean );
            local_AmmoManagement_System_Boolean = local_True_System_Boolean;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.Out;
            if ( test == true )
            {
                Relay_In_75();
                Relay_In_633();
            }
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.SetTrue;
            if ( test == true )
            {
                Relay_In_658();
            }
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_665 through the False entry. It still tests SetTrue afterwards, so
    /// Relay_In_658 depends on that node flag rather than on which entry was called here.
    /// </summary>
    void Relay_False_665()
    {
        {
            bool local_False_System_Boolean = (bool)false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_665.False(out local_False_System_Boolean );
            local_AmmoManagement_System_Boolean = local_False_System_Boolean;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.Out;
            if ( test == true )
            {
                Relay_In_75();
                Relay_In_633();
            }
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_665.SetTrue;
            if ( test == true )
            {
                Relay_In_658();
            }
        }
    }
}
