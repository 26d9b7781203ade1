/*
 * Each method here runs one logic node of a match-setup graph and then calls the next method when
 * that node's output flag comes back true. Results pass between steps through shared local_ fields
 * rather than return values. The steps cover several chains: turning the update objects off,
 * choosing a hovercraft name, loading the player model from persistent data, and deriving per-team
 * star bounds and a seeded star value that is added to a collection string. A further chain
 * creates, parents and positions a loop object that carries ForLoop events. Several steps keep
 * event handlers attached to whichever GameObject a field currently holds, using a matching
 * _previous field and m_RegisteredForEvents.
 */
using System;
using UnityEngine;


public partial class MatchConfiguration : uScriptLogic
{
   /// <summary>
   /// Makes sure Instance_OnUpdate_95 listens to the update component on UpdateForTeams, then
   /// passes UpdateForTeams to the node's SetInActive input. Control moves on to the spawning
   /// object only when the node's Active output is set.
   /// </summary>
   private void Relay_SetInActive_142 ()
   {
      GameObject item = null;
      // The handler is rewired when the field now points at a different object than the one last
      // wired, or when event registration has not run yet. If the field is unchanged, this block
      // is skipped so no second handler is added.
      if ( UpdateForTeams != UpdateForTeams_previous || m_RegisteredForEvents == false )
      {
         // The handler is removed from the previously wired object first. When previous and
         // current are the same object, this removal followed by the add below leaves exactly one
         // subscription.
         if ( null != UpdateForTeams_previous )
         {
            uScript_MonoBehaviourUpdate component = UpdateForTeams_previous.GetComponent< uScript_MonoBehaviourUpdate >();
            if ( null != component )
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_95 );
            }
         }
         
         // Records the object now being wired so the next call can tell whether UpdateForTeams has
         // changed since.
         UpdateForTeams_previous = UpdateForTeams;
         
         if ( UpdateForTeams != null )
         {
            uScript_MonoBehaviourUpdate component = UpdateForTeams.GetComponent< uScript_MonoBehaviourUpdate >();
            // A missing update component is added to the object so the handler always has an event
            // source to attach to.
            if ( component == null )
            {
               component = UpdateForTeams.AddComponent< uScript_MonoBehaviourUpdate >();
            }
            if ( null != component )
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_95 );
            }
         }
      }
      // This step runs whether or not the handler was rewired, so the node receives the current
      // object even if it is null.
      item = UpdateForTeams;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.SetInActive( item );
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_142.Active;
         
         // The follow-on depends on the Active output flag and not on InActive. It chains the
         // teams step into the spawning step.
         if ( test == true )
         {
            Relay_SetInActive_145();         }
      }
   }
   
   /// <summary>
   /// Uses the same handler-wiring pattern as the teams step, but for UpdateForSpawning and
   /// Instance_OnUpdate_120. It then passes the object to the node's SetActive input.
   /// </summary>
   private void Relay_SetActive_145 ()
   {
      GameObject item = null;
      // The rule is the same as for the teams object: rewire only on change or before
      // registration, and remove the handler from the old object before adding it to the new one.
      if ( UpdateForSpawning != UpdateForSpawning_previous || m_RegisteredForEvents == false )
      {
         if ( null != UpdateForSpawning_previous )
         {
            uScript_MonoBehaviourUpdate component = UpdateForSpawning_previous.GetComponent< uScript_MonoBehaviourUpdate >();
            if ( null != component )
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_120 );
            }
         }
         
         UpdateForSpawning_previous = UpdateForSpawning;
         
         if ( UpdateForSpawning != null )
         {
            uScript_MonoBehaviourUpdate component = UpdateForSpawning.GetComponent< uScript_MonoBehaviourUpdate >();
            if ( component == null )
            {
               component = UpdateForSpawning.AddComponent< uScript_MonoBehaviourUpdate >();
            }
            if ( null != component )
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_120 );
            }
         }
      }
      item = UpdateForSpawning;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.SetActive( item );
         // This entry reads the node's InActive output flag to decide whether to continue, which
         // is the same flag that the SetInActive entry below reads.
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.InActive;
         
         if ( test == true )
         {
            // Continuing here clears local_WaitingForSpawn_System_Boolean through the boolean
            // node.
            Relay_False_146();         }
      }
   }
   
   /// <summary>
   /// Uses the same handler wiring for UpdateForSpawning as SetActive_145, but sends the object to
   /// the node's SetInActive input. It is reached from the teams step and, when InActive is
   /// reported, clears the waiting-for-spawn flag.
   /// </summary>
   private void Relay_SetInActive_145 ()
   {
      GameObject item = null;
      if ( UpdateForSpawning != UpdateForSpawning_previous || m_RegisteredForEvents == false )
      {
         if ( null != UpdateForSpawning_previous )
         {
            uScript_MonoBehaviourUpdate component = UpdateForSpawning_previous.GetComponent< uScript_MonoBehaviourUpdate >();
            if ( null != component )
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_120 );
            }
         }
         
         UpdateForSpawning_previous = UpdateForSpawning;
         
         if ( UpdateForSpawning != null )
         {
            uScript_MonoBehaviourUpdate component = UpdateForSpawning.GetComponent< uScript_MonoBehaviourUpdate >();
            if ( component == null )
            {
               component = UpdateForSpawning.AddComponent< uScript_MonoBehaviourUpdate >();
            }
            if ( null != component )
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( this.Instance_OnUpdate_120 );
            }
         }
      }
      item = UpdateForSpawning;
      {
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.SetInActive( item );
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_145.InActive;
         
         if ( test == true )
         {
            Relay_False_146();         }
      }
   }
   
   /// <summary>
   /// Writes true into local_WaitingForSpawn_System_Boolean by taking the SetBool node's True
   /// output parameter. Nothing else follows.
   /// </summary>
   private void Relay_True_146 ()
   {
      bool val = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True( out val );
      local_WaitingForSpawn_System_Boolean = val;
   }
   
   /// <summary>
   /// Writes false into local_WaitingForSpawn_System_Boolean through the SetBool node's False
   /// input. It is the shared endpoint of both spawning-object entries.
   /// </summary>
   private void Relay_False_146 ()
   {
      bool val = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False( out val );
      local_WaitingForSpawn_System_Boolean = val;
   }
   
   /// <summary>
   /// Tests HovercraftRandomForTeam and moves on to the random pick from the hovercraft list only
   /// when the flag is true. When it is false, nothing happens.
   /// </summary>
   private void Relay_In_149 ()
   {
      bool v = false;
      v = HovercraftRandomForTeam;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In( v );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
         
         if ( test == true )
         {
            Relay_Random_151();         }
      }
   }
   
   /// <summary>
   /// The four list-access entries differ only in which node input they use. Each reads
   /// local_GameHovercrafts_System_StringArray with index 0 and stores the result in
   /// local_HCCollection_System_String.
   /// </summary>
   private void Relay_First_151 ()
   {
      string[] array = null;
      int index = (int)0;
      string val = string.Empty;
      array = local_GameHovercrafts_System_StringArray;
      int size = (int)0;
      // Because the target size is 0, a non-null array is never resized. A null field is replaced
      // in this method by a new empty array (Array.Resize creates one from null), so the node
      // never receives null.
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< string >( ref array, size );
      }
      {
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.First( array, index, out val );
         local_HCCollection_System_String = val;
      }
   }
   
   /// <summary>
   /// Reads through the node's Last input using the same inputs as First_151, and writes the result
   /// to local_HCCollection_System_String.
   /// </summary>
   private void Relay_Last_151 ()
   {
      string[] array = null;
      int index = (int)0;
      string val = string.Empty;
      array = local_GameHovercrafts_System_StringArray;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< string >( ref array, size );
      }
      {
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Last( array, index, out val );
         local_HCCollection_System_String = val;
      }
   }
   
   /// <summary>
   /// This is the entry that the HovercraftRandomForTeam check calls. It writes the node's Random
   /// result into local_HCCollection_System_String.
   /// </summary>
   private void Relay_Random_151 ()
   {
      string[] array = null;
      int index = (int)0;
      string val = string.Empty;
      array = local_GameHovercrafts_System_StringArray;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< string >( ref array, size );
      }
      {
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.Random( array, index, out val );
         local_HCCollection_System_String = val;
      }
   }
   
   /// <summary>
   /// The index passed is the constant 0, so this AtIndex read always asks for the first slot of
   /// the hovercraft list.
   /// </summary>
   private void Relay_AtIndex_151 ()
   {
      string[] array = null;
      int index = (int)0;
      string val = string.Empty;
      array = local_GameHovercrafts_System_StringArray;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< string >( ref array, size );
      }
      {
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151.AtIndex( array, index, out val );
         local_HCCollection_System_String = val;
      }
   }
   
   /// <summary>
   /// Starts the persistent-model load chain only when MatchLocalPlayerHovercraft is true. The
   /// chain is 166, then 165, then 167, then 161.
   /// </summary>
   private void Relay_In_154 ()
   {
      bool v = false;
      v = MatchLocalPlayerHovercraft;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In( v );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
         
         if ( test == true )
         {
            Relay_In_166();         }
      }
   }
   
   /// <summary>
   /// Copies local_BaseModel_System_String into local_PlayerModel_System_String through the
   /// SetString node with upper, lower and trim all off. It is the last step of the model-load
   /// chain.
   /// </summary>
   private void Relay_In_161 ()
   {
      string String = string.Empty;
      bool ToUpperCase = (bool)false;
      bool ToLowerCase = (bool)false;
      bool TrimWhitespace = (bool)false;
      string Value = string.Empty;
      String = local_BaseModel_System_String;
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_161.In( String, ToUpperCase, ToLowerCase, TrimWhitespace, out Value );
         local_PlayerModel_System_String = Value;
      }
   }
   
   /// <summary>
   /// Reads the string stored under local_BaseModelKey_System_String, using the player model just
   /// loaded as the fallback. The result goes to local_BaseModel_System_String, and the non-empty
   /// check runs next.
   /// </summary>
   private void Relay_In_165 ()
   {
      string key = string.Empty;
      string defaultValue = string.Empty;
      PersistentData.DataType dataType = (PersistentData.DataType)PersistentData.DataType.String;
      string SerializeKey = string.Empty;
      string Value = string.Empty;
      key = local_BaseModelKey_System_String;
      // The default is the value that the previous step wrote into
      // local_PlayerModel_System_String, so this step has to run after the key read in
      // Relay_In_166.
      defaultValue = local_PlayerModel_System_String;
      {
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_165.In( key, defaultValue, dataType, SerializeKey, out Value );
         local_BaseModel_System_String = Value;
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_165.Out;
         
         if ( test == true )
         {
            Relay_In_167();         }
      }
   }
   
   /// <summary>
   /// Reads the string stored under local_LastLoadedKey_System_String, falling back to
   /// local_156_System_String, into local_PlayerModel_System_String. On Out it continues to the
   /// base-model read.
   /// </summary>
   private void Relay_In_166 ()
   {
      string key = string.Empty;
      string defaultValue = string.Empty;
      // The data type is the enum's default value, unlike the explicit String type passed in
      // Relay_In_165.
      PersistentData.DataType dataType = default( PersistentData.DataType );
      string SerializeKey = string.Empty;
      string Value = string.Empty;
      key = local_LastLoadedKey_System_String;
      defaultValue = local_156_System_String;
      {
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_166.In( key, defaultValue, dataType, SerializeKey, out Value );
         local_PlayerModel_System_String = Value;
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_166.Out;
         
         if ( test == true )
         {
            Relay_In_165();         }
      }
   }
   
   /// <summary>
   /// Passes local_BaseModel_System_String to the null-or-empty test. The copy into the player
   /// model runs only on the False output, so an empty base model leaves the value that was loaded
   /// under the last-loaded key.
   /// </summary>
   private void Relay_In_167 ()
   {
      string item = string.Empty;
      item = local_BaseModel_System_String;
      {
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.In( item );
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.False;
         
         if ( test == true )
         {
            Relay_In_161();         }
      }
   }
   
   /// <summary>
   /// Branches on MatchLocalPlayerHovercraft. If it is true, the player model is copied into the
   /// hovercraft collection string. If it is false, control goes to Relay_In_66.
   /// </summary>
   private void Relay_In_170 ()
   {
      bool v = false;
      v = MatchLocalPlayerHovercraft;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In( v );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
         
         if ( test == true )
         {
            Relay_In_171();         }
         
         if ( test2 == true )
         {
            Relay_In_66();         }
      }
   }
   
   /// <summary>
   /// Copies local_PlayerModel_System_String unchanged into local_HCCollection_System_String. This
   /// is how a matching local player's model replaces any hovercraft chosen from the list.
   /// </summary>
   private void Relay_In_171 ()
   {
      string String = string.Empty;
      bool ToUpperCase = (bool)false;
      bool ToLowerCase = (bool)false;
      bool TrimWhitespace = (bool)false;
      string Value = string.Empty;
      String = local_PlayerModel_System_String;
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_171.In( String, ToUpperCase, ToLowerCase, TrimWhitespace, out Value );
         local_HCCollection_System_String = Value;
      }
   }
   
   /// <summary>
   /// Compares local_CurrentTeam_System_Int32 with local_LocalPlayerTeam_System_Int32. Only the
   /// local player's team goes on to the model-match check, and every other team goes straight to
   /// Relay_In_66.
   /// </summary>
   private void Relay_In_174 ()
   {
      int vA = (int)0;
      int vB = (int)0;
      vA = local_CurrentTeam_System_Int32;
      vB = local_LocalPlayerTeam_System_Int32;
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174.In( vA, vB );
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174.EqualTo;
         bool test2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_174.NotEqualTo;
         
         if ( test == true )
         {
            Relay_In_170();         }
         
         if ( test2 == true )
         {
            Relay_In_66();         }
      }
   }
   
   /// <summary>
   /// Begins the star-bounds chain. It stores the length of PlayerStarMaxPerTeam in
   /// local_MaxCounts_System_Int32 and then checks whether the current team has an entry.
   /// </summary>
   private void Relay_In_177 ()
   {
      int[] Array = null;
      int Size = (int)0;
      Array = PlayerStarMaxPerTeam;
      int size = (int)0;
      // With a required size of 0, this guard only replaces a null field with an empty array, so
      // the size read reports 0 rather than getting null.
      if ( null == Array  ||  Array.Length < size )
      {
         System.Array.Resize< int >( ref Array, size );
      }
      {
         logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_177.In( Array, out Size );
         local_MaxCounts_System_Int32 = Size;
         bool test = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_177.Out;
         
         if ( test == true )
         {
            Relay_In_195();         }
      }
   }
   
   /// <summary>
   /// Sets local_MaxStar_System_Int32 to the constant 1 when the team has no entry in the max list,
   /// then moves on to the min-list length.
   /// </summary>
   private void Relay_In_180 ()
   {
      int Int = (int)1;
      int Value = (int)0;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_180.In( Int, out Value );
         local_MaxStar_System_Int32 = Value;
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_180.Out;
         
         if ( test == true )
         {
            Relay_In_194();         }
      }
   }
   
   /// <summary>
   /// The four entries differ only in which node input they use. Each reads PlayerLevelMinPerTeam
   /// at the current team's index into local_MinStar_System_Int32 and then runs the clamps.
   /// </summary>
   private void Relay_First_181 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerLevelMinPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      // The team number is used directly as the list index. The bound for this index was checked
      // in Relay_In_185 against local_MinCounts_System_Int32.
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.First( array, index, out val );
         local_MinStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.Out;
         
         if ( test == true )
         {
            Relay_In_206();         }
      }
   }
   
   private void Relay_Last_181 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerLevelMinPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.Last( array, index, out val );
         local_MinStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.Out;
         
         if ( test == true )
         {
            Relay_In_206();         }
      }
   }
   
   private void Relay_Random_181 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerLevelMinPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.Random( array, index, out val );
         local_MinStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.Out;
         
         if ( test == true )
         {
            Relay_In_206();         }
      }
   }
   
   private void Relay_AtIndex_181 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerLevelMinPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.AtIndex( array, index, out val );
         local_MinStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_181.Out;
         
         if ( test == true )
         {
            Relay_In_206();         }
      }
   }
   
   /// <summary>
   /// Compares the count in local_MinCounts_System_Int32 with local_CurrentTeam_System_Int32. For
   /// example, a count of 3 with team 1 gives 3 &gt; 1, so the indexed read runs. The same count
   /// with team 3 gives 3 ≤ 3, so the minimum falls back to 1.
   /// </summary>
   private void Relay_In_185 ()
   {
      int vA = (int)0;
      int vB = (int)0;
      vA = local_MinCounts_System_Int32;
      vB = local_CurrentTeam_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185.In( vA, vB );
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185.GreaterThan;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_185.LessThanOrEqualTo;
         
         if ( test == true )
         {
            Relay_AtIndex_181();         }
         
         if ( test2 == true )
         {
            Relay_In_186();         }
      }
   }
   
   /// <summary>
   /// Sets local_MinStar_System_Int32 to the constant 1 when the current team has no entry, then
   /// still runs the clamp steps.
   /// </summary>
   private void Relay_In_186 ()
   {
      int Int = (int)1;
      int Value = (int)0;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_186.In( Int, out Value );
         local_MinStar_System_Int32 = Value;
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_186.Out;
         
         if ( test == true )
         {
            Relay_In_206();         }
      }
   }
   
   /// <summary>
   /// The four entries differ only in which node input they use. Each reads PlayerStarMaxPerTeam at
   /// the current team's index into local_MaxStar_System_Int32, then continues to the min-list
   /// length.
   /// </summary>
   private void Relay_First_188 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerStarMaxPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.First( array, index, out val );
         local_MaxStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.Out;
         
         if ( test == true )
         {
            Relay_In_194();         }
      }
   }
   
   private void Relay_Last_188 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerStarMaxPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.Last( array, index, out val );
         local_MaxStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.Out;
         
         if ( test == true )
         {
            Relay_In_194();         }
      }
   }
   
   private void Relay_Random_188 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerStarMaxPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.Random( array, index, out val );
         local_MaxStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.Out;
         
         if ( test == true )
         {
            Relay_In_194();         }
      }
   }
   
   private void Relay_AtIndex_188 ()
   {
      int[] array = null;
      int index = (int)0;
      int val = (int)0;
      array = PlayerStarMaxPerTeam;
      int size = (int)0;
      if ( null == array  ||  array.Length < size )
      {
         Array.Resize< int >( ref array, size );
      }
      index = local_CurrentTeam_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.AtIndex( array, index, out val );
         local_MaxStar_System_Int32 = val;
         bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_188.Out;
         
         if ( test == true )
         {
            Relay_In_194();         }
      }
   }
   
   /// <summary>
   /// Stores the length of PlayerStarMinPerTeam in local_MinCounts_System_Int32. Relay_In_185 uses
   /// it as the bound for the team index.
   /// </summary>
   private void Relay_In_194 ()
   {
      int[] Array = null;
      int Size = (int)0;
      Array = PlayerStarMinPerTeam;
      int size = (int)0;
      if ( null == Array  ||  Array.Length < size )
      {
         System.Array.Resize< int >( ref Array, size );
      }
      {
         logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_194.In( Array, out Size );
         local_MinCounts_System_Int32 = Size;
         bool test = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_194.Out;
         
         if ( test == true )
         {
            Relay_In_185();         }
      }
   }
   
   /// <summary>
   /// Compares local_MaxCounts_System_Int32 with the current team. For example, a list of length 2
   /// lets teams 0 and 1 read their own entry, but team 2 gives 2 ≤ 2, so the maximum is set to 1.
   /// A negative team number also passes this test.
   /// </summary>
   private void Relay_In_195 ()
   {
      int vA = (int)0;
      int vB = (int)0;
      vA = local_MaxCounts_System_Int32;
      vB = local_CurrentTeam_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_195.In( vA, vB );
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_195.GreaterThan;
         bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_195.LessThanOrEqualTo;
         
         if ( test == true )
         {
            // Only the AtIndex entry is reached from this branch. The First, Last and Random
            // entries have no caller here.
            Relay_AtIndex_188();         }
         
         if ( test2 == true )
         {
            Relay_In_180();         }
      }
   }
   
   /// <summary>
   /// Passes local_MinStar_System_Int32, local_MaxStar_System_Int32 and
   /// local_RandomSeed_System_Int32 to the seeded random node and stores the result in
   /// local_Star_System_Int32. Whether that value goes into the collection string is decided next.
   /// </summary>
   private void Relay_In_202 ()
   {
      int Min = (int)0;
      int Max = (int)0;
      int Seed = (int)0;
      int Value = (int)0;
      Min = local_MinStar_System_Int32;
      Max = local_MaxStar_System_Int32;
      Seed = local_RandomSeed_System_Int32;
      {
         logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_202.In( Min, Max, Seed, out Value );
         local_Star_System_Int32 = Value;
         bool test = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_202.Out;
         
         if ( test == true )
         {
            Relay_In_218();         }
      }
   }
   
   /// <summary>
   /// Passes local_MinStar_System_Int32 to the ClampInt node with local_StarMin_System_Int32 and
   /// local_StarMax_System_Int32 and writes the first output back into it. It then handles the
   /// maximum the same way.
   /// </summary>
   private void Relay_In_206 ()
   {
      int Value = (int)0;
      int Min = (int)0;
      int Max = (int)0;
      int Value_previous = 0;
      float Pct = (float)0.0f;
      Value = local_MinStar_System_Int32;
      Min = local_StarMin_System_Int32;
      Max = local_StarMax_System_Int32;
      {
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_206.In( Value, Min, Max, out Value_previous, out Pct );
         // The node's Pct output is discarded. Only the first output is kept.
         local_MinStar_System_Int32 = Value_previous;
         bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_206.Out;
         
         if ( test == true )
         {
            Relay_In_209();         }
      }
   }
   
   /// <summary>
   /// Writes local_MaxStar_System_Int32 back from the ClampInt node using the same bounds as the
   /// minimum. No follow-on is called here, so the star-bounds chain ends at this step.
   /// </summary>
   private void Relay_In_209 ()
   {
      int Value = (int)0;
      int Min = (int)0;
      int Max = (int)0;
      int Value_previous = 0;
      float Pct = (float)0.0f;
      Value = local_MaxStar_System_Int32;
      Min = local_StarMin_System_Int32;
      Max = local_StarMax_System_Int32;
      {
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_209.In( Value, Min, Max, out Value_previous, out Pct );
         local_MaxStar_System_Int32 = Value_previous;
      }
   }
   
   /// <summary>
   /// Writes local_MaxLevel_System_Int32 back from the ClampInt node using
   /// local_LevelMin_System_Int32 and local_LevelMax_System_Int32. It is the second and last step
   /// after Relay_In_213.
   /// </summary>
   private void Relay_In_212 ()
   {
      int Value = (int)0;
      int Min = (int)0;
      int Max = (int)0;
      int Value_previous = 0;
      float Pct = (float)0.0f;
      Value = local_MaxLevel_System_Int32;
      Min = local_LevelMin_System_Int32;
      Max = local_LevelMax_System_Int32;
      {
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_212.In( Value, Min, Max, out Value_previous, out Pct );
         local_MaxLevel_System_Int32 = Value_previous;
      }
   }
   
   /// <summary>
   /// Writes local_MinLevel_System_Int32 back from the ClampInt node using the level bounds, then
   /// does the same for the maximum level when Out is set.
   /// </summary>
   private void Relay_In_213 ()
   {
      int Value = (int)0;
      int Min = (int)0;
      int Max = (int)0;
      int Value_previous = 0;
      float Pct = (float)0.0f;
      Value = local_MinLevel_System_Int32;
      Min = local_LevelMin_System_Int32;
      Max = local_LevelMax_System_Int32;
      {
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_213.In( Value, Min, Max, out Value_previous, out Pct );
         local_MinLevel_System_Int32 = Value_previous;
         bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_213.Out;
         
         if ( test == true )
         {
            Relay_In_212();         }
      }
   }
   
   /// <summary>
   /// Compares local_Star_System_Int32 with the constant 1. A star value of 1 sends the signal with
   /// local_Collection_System_String left as it is. Any other value, for example 3, first goes
   /// through the Concatenate node. Both paths end at Relay_SendSignal_9.
   /// </summary>
   private void Relay_In_218 ()
   {
      int vA = (int)0;
      int vB = (int)1;
      vA = local_Star_System_Int32;
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.In( vA, vB );
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.EqualTo;
         bool test2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.NotEqualTo;
         
         if ( test == true )
         {
            Relay_SendSignal_9();         }
         
         if ( test2 == true )
         {
            Relay_In_219();         }
      }
   }
   
   /// <summary>
   /// Builds two one-element object arrays, one holding local_Collection_System_String and one
   /// holding local_Star_System_Int32. It passes them to the Concatenate node with an empty
   /// delimiter and writes the result back into local_Collection_System_String.
   /// </summary>
   private void Relay_In_219 ()
   {
      object[] A = null;
      object[] Array = null;
      string Delimiter = string.Empty;
      string Value = string.Empty;
      int index1 = (int)0;
      // The counter ends at 1, so each Resize turns the null local into a one-element array before
      // the single slot is filled.
      index1++;
      int index2 = (int)0;
      if ( null == A  ||  A.Length < index1 )
      {
         System.Array.Resize< object >( ref A, index1 );
      }
      A[index2++] = local_Collection_System_String;
      {
         int index3 = (int)0;
         index3++;
         int index4 = (int)0;
         if ( null == Array  ||  Array.Length < index3 )
         {
            System.Array.Resize< object >( ref Array, index3 );
         }
         // The integer star value is boxed to object so it fits the node's object-array input.
         Array[index4++] = (object)local_Star_System_Int32;
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.In( A, Array, Delimiter, out Value );
         local_Collection_System_String = Value;
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219.Out;
         
         if ( test == true )
         {
            Relay_SendSignal_9();         }
      }
   }
   
   /// <summary>
   /// Makes sure the ForLoop component on the iterator object is wired to the Iterate_236 and
   /// Finally_236 handlers. It then parents that object under owner_Connection_227 and moves on to
   /// positioning it.
   /// </summary>
   private void Relay_In_224 ()
   {
      GameObject[] Objects1 = null;
      GameObject Object2 = null;
      // Both the Iterate and Finally handlers are detached together and attached together, so the
      // two events always follow the same object.
      if ( local_PlayerCountIterator_UnityEngine_GameObject_previous != local_PlayerCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_PlayerCountIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_236 );
               component.Finally -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_236 );
            }
         }
         
         local_PlayerCountIterator_UnityEngine_GameObject_previous = local_PlayerCountIterator_UnityEngine_GameObject;
         
         if ( local_PlayerCountIterator_UnityEngine_GameObject != null )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if ( component == null )
            {
               component = local_PlayerCountIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_236 );
               component.Finally += new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_236 );
            }
         }
      }
      int index1 = (int)0;
      index1++;
      int index2 = (int)0;
      if ( null == Objects1  ||  Objects1.Length < index1 )
      {
         Array.Resize< GameObject >( ref Objects1, index1 );
      }
      // The node takes an array, so the single iterator object is wrapped in a one-element array.
      // A null iterator object is placed in the slot as it is.
      Objects1[index2++] = local_PlayerCountIterator_UnityEngine_GameObject;
      Object2 = owner_Connection_227;
      {
         logic_uScriptAct_SetParent_uScriptAct_SetParent_224.In( Objects1, Object2 );
         bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_224.Out;
         
         if ( test == true )
         {
            Relay_In_226();         }
      }
   }
   
   /// <summary>
   /// Creates a GameObject named by local_223_System_String at the origin and stores it as the
   /// iterator object. The loop handlers are wired at once, and then it is parented and positioned.
   /// </summary>
   private void Relay_In_225 ()
   {
      string Name = string.Empty;
      Vector3 Position = new Vector3(0.000000f,0.000000f,0.000000f);
      GameObject GameObject = null;
      Name = local_223_System_String;
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_225.In( Name, Position, out GameObject );
         local_PlayerCountIterator_UnityEngine_GameObject = GameObject;
         // A newly created object always differs from the previously recorded one, so the handlers
         // are moved from the old loop object to the new one before any later step runs.
         if ( local_PlayerCountIterator_UnityEngine_GameObject_previous != local_PlayerCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_PlayerCountIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >();
               if ( null != component )
               {
                  component.Iterate -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_236 );
                  component.Finally -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_236 );
               }
            }
            
            local_PlayerCountIterator_UnityEngine_GameObject_previous = local_PlayerCountIterator_UnityEngine_GameObject;
            
            if ( local_PlayerCountIterator_UnityEngine_GameObject != null )
            {
               uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
               if ( component == null )
               {
                  component = local_PlayerCountIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
               }
               if ( null != component )
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_236 );
                  component.Finally += new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_236 );
               }
            }
         }
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_225.Out;
         
         if ( test == true )
         {
            Relay_In_224();         }
      }
   }
   
   /// <summary>
   /// Wires the loop handlers again if the iterator object has changed, then sends the object to
   /// the position node with a zero vector. On Out it continues to Relay_In_37.
   /// </summary>
   private void Relay_In_226 ()
   {
      GameObject[] Objects1 = null;
      Vector3 Vector2 = new Vector3(0.000000f,0.000000f,0.000000f);
      // The two boolean flags are fixed values, false and true, that are passed through to the
      // position node as they are.
      bool Local3 = false;
      bool Local4 = true;
      if ( local_PlayerCountIterator_UnityEngine_GameObject_previous != local_PlayerCountIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_PlayerCountIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_236 );
               component.Finally -= new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_236 );
            }
         }
         
         local_PlayerCountIterator_UnityEngine_GameObject_previous = local_PlayerCountIterator_UnityEngine_GameObject;
         
         if ( local_PlayerCountIterator_UnityEngine_GameObject != null )
         {
            uScript_ForLoop component = local_PlayerCountIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
            if ( component == null )
            {
               component = local_PlayerCountIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop >();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler( this.Instance_Iterate_236 );
               component.Finally += new uScript_ForLoop.uScriptEventHandler( this.Instance_Finally_236 );
            }
         }
      }
      int index1 = (int)0;
      index1++;
      int index2 = (int)0;
      if ( null == Objects1  ||  Objects1.Length < index1 )
      {
         Array.Resize< GameObject >( ref Objects1, index1 );
      }
      Objects1[index2++] = local_PlayerCountIterator_UnityEngine_GameObject;
      {
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_226.In( Objects1, Vector2, Local3, Local4 );
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_226.Out;
         
         if ( test == true )
         {
            Relay_In_37();         }
      }
   }
   
   /// <summary>
   /// This relay has an empty body, so calling it has no effect.
   /// </summary>
   private void Relay_Iterate_230 ()
   {
   }

   /// <summary>
   /// Like Relay_Iterate_230, this relay has an empty body and does nothing when called.
   /// </summary>
   private void Relay_Finally_230 ()
   {
   }

}
