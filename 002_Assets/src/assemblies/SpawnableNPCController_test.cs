/*
 * Declares the per-instance state of SpawnableNPCController, a partial class derived from
 * uScriptLogic: private working variables, public tuning fields, one object per logic node, and
 * fields that hold values carried by incoming events. The working variables are zero-initialized
 * Vector3, Vector2 and Quaternion fields plus string fields preset to fixed text. The public
 * floats, layer masks and multi-line strings supply starting values that other code can overwrite
 * on an instance. Each node field gets its own new object, even when several share a type, so no
 * two nodes share an instance. The empty constructor adds nothing, so all setup comes from these
 * field initializers.
 */
using UnityEngine;
using UnityEngine.Networking;

using System;

public partial class SpawnableNPCController : uScriptLogic
{

    /// <summary>
    /// Starts at the zero vector (0, 0, 0). Vector3 is a struct, so this field holds its own three
    /// floats, and any assignment into or out of it copies them. A later change to the source value
    /// does not reach this field, and a change here does not reach the source.
    /// </summary>
    private UnityEngine.Vector3 local_399_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// All four components are zero. Quaternion.identity is (0, 0, 0, 1), so this value has length
    /// zero and is not a unit rotation. It stays that way until something assigns it, and using it
    /// as a rotation before then will not give the identity.
    /// </summary>
    private UnityEngine.Quaternion local_551_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Holds the text AwardKill. Like every string field here, code that reads it sees this text
    /// and not the field name. Renaming the field leaves the text alone, while editing the text,
    /// even its letter case, makes a different string that no longer equals AwardKill.
    /// </summary>
    private string local_AwardKill_System_String = "AwardKill";
    /// <summary>
    /// Public, unlike the local_ fields, so code holding an instance can overwrite this 0.25
    /// starting value. It starts equal to AngularSpeedDampen, but the two are separate fields, so
    /// changing one leaves the other at 0.25.
    /// </summary>
    public float AccelerationDampen = (float)0.25f;
    /// <summary>
    /// Starts at 100, which is 400 times the 0.25 of the two dampen fields next to it. The
    /// declaration puts no bounds on it, so zero or negative values can be stored.
    /// </summary>
    public float AngularAcceleration = (float)100f;
    /// <summary>
    /// Public float starting at 0.25, the same as AccelerationDampen but kept in its own field.
    /// 0.25 is one quarter, so multiplying a quantity by it, for example 8 × 0.25, gives 2.
    /// </summary>
    public float AngularSpeedDampen = (float)0.25f;
    /// <summary>
    /// Starts as the zero vector, which has no direction. In Unity, normalizing a vector that short
    /// gives the zero vector again, so this value yields no unit direction until a non-zero vector
    /// is stored here.
    /// </summary>
    private UnityEngine.Vector3 local_Axis_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Starts as the empty string, not null, so reading its length before assignment gives 0 rather
    /// than a null reference. Unlike most string fields here it carries no preset text.
    /// </summary>
    private string local_BoolKey_System_String = "";
    /// <summary>
    /// Private zeroed Vector3, so only code inside this class can change it. Because of the struct
    /// copy rule, taking a copy of it and changing that copy does not update the field; the field
    /// has to be assigned again.
    /// </summary>
    private UnityEngine.Vector3 local_CalculatedVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds ClosestTarget, the same text as the end of the field name. Here, as in several other
    /// fields, name and value match, but nothing requires that to stay true.
    /// </summary>
    private string local_ClosestTarget_System_String = "ClosestTarget";
    /// <summary>
    /// Holds CurrentInstigator. local_GetInstigator holds GetInstigator, which is a different
    /// string, so the two fields cannot stand in for one another.
    /// </summary>
    private string local_CurrentInstigator_System_String = "CurrentInstigator";
    /// <summary>
    /// The field name and its value differ: the text is HealthDepleted. A search for the word Dead
    /// finds this field but not the text it carries, and a search for HealthDepleted finds the text
    /// but not this name.
    /// </summary>
    private string local_Dead_System_String = "HealthDepleted";
    /// <summary>
    /// Holds NPCDeathCountOverall, which is longer than the field name suggests. Code reading this
    /// field gets those twenty characters exactly, with their letter case.
    /// </summary>
    private string local_DeathCountKey_System_String = "NPCDeathCountOverall";
    /// <summary>
    /// Starts at (0, 0), not at the (1, 5) pair given by OnDeathSpawnRadiusMin and
    /// OnDeathSpawnRadiusMax. It holds those numbers only if some code copies them in. Vector2 is a
    /// struct too, so it copies on assignment like the Vector3 fields.
    /// </summary>
    private UnityEngine.Vector2 local_DeathSpawnRadius_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. A zero vector has magnitude 0, so dividing by its magnitude gives non-finite
    /// results, and normalizing it gives zero, until a real value is stored here.
    /// </summary>
    private UnityEngine.Vector3 local_DirectionToTarget_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Starts at the origin, the same as local_Start. Until one of them is assigned, subtracting
    /// one from the other gives (0, 0, 0), with length 0.
    /// </summary>
    private UnityEngine.Vector3 local_End_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds ExplicitRefresh. Its name and its text match; local_RefreshPath holds a different
    /// string, RefreshPathDestination.
    /// </summary>
    private string local_ExplicitRefresh_System_String = "ExplicitRefresh";
    /// <summary>
    /// Zeroed Vector3. Like local_LookForward, local_LastForward and local_TargetForward, it starts
    /// with no direction. Those four are separate struct fields, so writing to one does not change
    /// the others.
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds Gameplay. This is one of two short strings here whose field names end in Collection;
    /// the other holds Multiplayer.
    /// </summary>
    private string local_GameplayCollection_System_String = "Gameplay";
    /// <summary>
    /// Holds GetInstigator. It differs from local_CurrentInstigator's text, CurrentInstigator, in
    /// both its first word and its ending.
    /// </summary>
    private string local_GetInstigator_System_String = "GetInstigator";
    /// <summary>
    /// Holds GetDamageReceiverFromCollider. local_SetReceiverFromCollider holds
    /// SetDamageReceiverFromCollider, which differs only in the first letter. Those two strings
    /// never compare equal, and swapping the fields swaps which text each one carries.
    /// </summary>
    private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
    /// <summary>
    /// Holds GetTargetableNodeRegistered, which is local_NodeRegistered's text
    /// TargetableNodeRegistered with Get in front. The field name is shorter than its text.
    /// </summary>
    private string local_GetRegistered_System_String = "GetTargetableNodeRegistered";
    /// <summary>
    /// Holds GetSpawnCount, which is local_SpawnCount's text SpawnCount with a Get prefix. The two
    /// are distinct strings.
    /// </summary>
    private string local_GetSpawnCount_System_String = "GetSpawnCount";
    /// <summary>
    /// Holds GetSpawnRadius, which is local_SpawnRadius's text SpawnRadius with a Get prefix. This
    /// follows the same pattern as the spawn-count pair.
    /// </summary>
    private string local_GetSpawnRadius_System_String = "GetSpawnRadius";
    /// <summary>
    /// Zeroed Vector3. It starts equal to local_LookForward and local_Forward, all (0, 0, 0), so
    /// comparing any two of them before assignment reports them as equal.
    /// </summary>
    private UnityEngine.Vector3 local_LastForward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3 that starts at the world origin. A value derived from it and a non-zero
    /// position, such as the difference between them, starts as that position or its negative.
    /// </summary>
    private UnityEngine.Vector3 local_LookDest_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. The dot product of it with any vector is 0 while it stays zero, and so is
    /// the cross product, since every component is 0.
    /// </summary>
    private UnityEngine.Vector3 local_LookForward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds MultiplayerActive, a longer text than the abbreviation in the field name.
    /// </summary>
    private string local_MPActive_System_String = "MultiplayerActive";
    /// <summary>
    /// Holds Multiplayer, which is also the first word of local_MPActive's text MultiplayerActive.
    /// The two strings are not equal, and only the full text matches.
    /// </summary>
    private string local_MPCollection_System_String = "Multiplayer";
    /// <summary>
    /// Holds IsHost. The text shares no letters with the field's MP prefix, so the field name gives
    /// no hint of its content.
    /// </summary>
    private string local_MPHost_System_String = "IsHost";
    /// <summary>
    /// Holds TargetableNodeRegistered, the shorter partner of local_GetRegistered's
    /// GetTargetableNodeRegistered.
    /// </summary>
    private string local_NodeRegistered_System_String = "TargetableNodeRegistered";
    /// <summary>
    /// Zeroed Vector3 that starts at the world origin. As a struct field it is copied on every
    /// read, so code that changes a copy has to write it back here for the change to last.
    /// </summary>
    private UnityEngine.Vector3 local_PathDestination_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. It is one of three position-named fields here (with local_Position and
    /// local_TargetPosition), and each starts at (0, 0, 0), independent of the others.
    /// </summary>
    private UnityEngine.Vector3 local_PlatformPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3 that starts at the world origin. It is private, so it is set only from within
    /// this class.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// The int 1 converts implicitly to a LayerMask with only bit 0 set, so the mask covers layer 0
    /// (Unity's Default layer) alone. To add layer 8 as well, the value would be 1 | (1 &lt;&lt; 8)
    /// = 257.
    /// </summary>
    public UnityEngine.LayerMask PlatformRayCastLayers = 1;
    /// <summary>
    /// Public float starting at 10. The declaration sets no range, so zero, negative or very large
    /// values can be stored here.
    /// </summary>
    public float PlatformRayCastRange = (float)10;
    /// <summary>
    /// Zeroed Vector3. Vector3 addition and subtraction work component by component, so adding this
    /// field to a vector before it is set leaves that vector unchanged.
    /// </summary>
    private UnityEngine.Vector3 local_Prediction_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. Multiplying it by any float still gives (0, 0, 0), so scaling has no visible
    /// effect until a non-zero value is stored.
    /// </summary>
    private UnityEngine.Vector3 local_ProjVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. Its magnitude starts at 0, so comparing that magnitude against a positive
    /// threshold, for example 2, starts out below the threshold.
    /// </summary>
    private UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Holds RefreshPathDestination. It is a different string from local_ExplicitRefresh's
    /// ExplicitRefresh, though both contain the word Refresh.
    /// </summary>
    private string local_RefreshPath_System_String = "RefreshPathDestination";
    /// <summary>
    /// Zeroed Vector3, private like the other local_ vectors. Its three floats start at exactly
    /// 0.0, so an exact equality test against Vector3.zero holds until assignment.
    /// </summary>
    private UnityEngine.Vector3 local_RelativeVelocity_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// All components are zero, just as in local_551. Quaternion.identity is (0, 0, 0, 1), so this
    /// starts as a zero-length quaternion rather than the "no rotation" value.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Holds SetActive. Text comparison in C# is case-sensitive by default, so setactive or
    /// SETACTIVE would not equal it.
    /// </summary>
    private string local_SetActive_System_String = "SetActive";
    /// <summary>
    /// Holds SetDamageInstigator, which starts with Set just like several of the strings that
    /// follow.
    /// </summary>
    private string local_SetDamageInstigator_System_String = "SetDamageInstigator";
    /// <summary>
    /// Holds SetImpactRecipient, which is longer than the field name implies.
    /// </summary>
    private string local_SetImpact_System_String = "SetImpactRecipient";
    /// <summary>
    /// Holds SetOwner; here the name and the text match.
    /// </summary>
    private string local_SetOwner_System_String = "SetOwner";
    /// <summary>
    /// Holds SetPoolRoot; here the name and the text match.
    /// </summary>
    private string local_SetPoolRoot_System_String = "SetPoolRoot";
    /// <summary>
    /// Holds SetDamageReceiver. That text is the start of local_SetReceiverFromCollider's
    /// SetDamageReceiverFromCollider, but it is a separate string that only equals itself.
    /// </summary>
    private string local_SetReceiver_System_String = "SetDamageReceiver";
    /// <summary>
    /// Holds SetDamageReceiverFromCollider, which is one character away from local_GetReceiver's
    /// text.
    /// </summary>
    private string local_SetReceiverFromCollider_System_String = "SetDamageReceiverFromCollider";
    /// <summary>
    /// Starts as the empty string rather than null, the same as local_BoolKey, so its length reads
    /// 0 before anything is stored.
    /// </summary>
    private string local_Signal_System_String = "";
    /// <summary>
    /// Starts at LayerMask 1, the same as PlatformRayCastLayers: only layer 0 is included. The two
    /// masks are separate, so changing one leaves the other at 1.
    /// </summary>
    public UnityEngine.LayerMask ImpactTestObjectLayers = 1;
    /// <summary>
    /// Holds SpawnCount. local_GetSpawnCount holds this text with Get in front.
    /// </summary>
    private string local_SpawnCount_System_String = "SpawnCount";
    /// <summary>
    /// Holds SpawnRadius. local_GetSpawnRadius holds this text with Get in front.
    /// </summary>
    private string local_SpawnRadius_System_String = "SpawnRadius";
    /// <summary>
    /// Starts at the origin, the same as local_End. Vector3.Distance between the two is 0 until
    /// either one is assigned.
    /// </summary>
    private UnityEngine.Vector3 local_Start_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Public float starting at 5, above OnDeathSpawnRadiusMin's 1, so the starting pair spans 5 −
    /// 1 = 4 units. The declarations keep no rule between them, so later values can invert that
    /// order.
    /// </summary>
    public float OnDeathSpawnRadiusMax = (float)5;
    /// <summary>
    /// Public float starting at 1. Code that reads both radius fields gets (1, 5) until they are
    /// changed.
    /// </summary>
    public float OnDeathSpawnRadiusMin = (float)1;
    /// <summary>
    /// Unity's MultilineAttribute(1) makes this string show as a multi-line text box one line high
    /// when it is edited in the Inspector. It does not limit or change the stored text, which
    /// starts empty.
    /// </summary>
    [MultilineAttribute(1)]
    public string OnDeathSpawnEvent = "";
    /// <summary>
    /// Zeroed Vector3, one of four forward-named fields (with local_Forward, local_LastForward and
    /// local_LookForward) that all start with no direction.
    /// </summary>
    private UnityEngine.Vector3 local_TargetForward_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3 that starts equal to local_TargetPosPrev. Their difference is therefore (0,
    /// 0, 0) until one of them is written.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. Because Vector3 is a struct, copying local_TargetPosition into it stores a
    /// snapshot of that moment, and later writes to local_TargetPosition do not change it.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPosPrev_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Carries the same MultilineAttribute(1) Inspector setting as OnDeathSpawnEvent, and like it
    /// starts as empty text that code can overwrite on an instance.
    /// </summary>
    [MultilineAttribute(1)]
    public string SignalForRangeState = "";
    /// <summary>
    /// Zeroed Vector3. Unlike Vector3.up, which is (0, 1, 0), this starts with no direction.
    /// </summary>
    private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3 that starts equal to local_VelocityPrev and local_VelocityNorm. All three are
    /// independent struct fields.
    /// </summary>
    private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. Normalizing a vector to length 1 cannot work on zero, so in Unity a
    /// normalize of this starting value returns zero again.
    /// </summary>
    private UnityEngine.Vector3 local_VelocityNorm_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Zeroed Vector3. It is a struct copy, so storing local_Velocity into it keeps that value even
    /// after local_Velocity changes.
    /// </summary>
    private UnityEngine.Vector3 local_VelocityPrev_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject( );
    // uScriptAct_GetPersistentDataBool(Name:"GetPersistentDataBool")
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_25 = new uScriptAct_GetPersistentDataBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
    // uScriptAct_GetPersistentDataBool(Name:"GetPersistentDataBool")
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_36 = new uScriptAct_GetPersistentDataBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
    // uScriptAct_ToggleNavAgent(Name:"ToggleNavAgent")
    private uScriptAct_ToggleNavAgent logic_uScriptAct_ToggleNavAgent_uScriptAct_ToggleNavAgent_54 = new uScriptAct_ToggleNavAgent( );
    // uScriptCon_SequentialGate3Way(Name:"SequentialGate3Way")
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_55 = new uScriptCon_SequentialGate3Way( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_56 = new uScriptCon_CompareGameObjects( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
    // uScriptAct_CheckGameObjectLayer(Name:"CheckGameObjectLayer")
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_66 = new uScriptAct_CheckGameObjectLayer( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    // uScriptAct_SetDestinationForAgent(Name:"SetDestinationForAgent")
    private uScriptAct_SetDestinationForAgent logic_uScriptAct_SetDestinationForAgent_uScriptAct_SetDestinationForAgent_75 = new uScriptAct_SetDestinationForAgent( );
    // uScriptAct_ResetAgentPath(Name:"ResetAgentPath")
    private uScriptAct_ResetAgentPath logic_uScriptAct_ResetAgentPath_uScriptAct_ResetAgentPath_76 = new uScriptAct_ResetAgentPath( );
    // uScriptAct_SetUpdatePropertiesForAgent(Name:"SetUpdatePropertiesForAgent")
    private uScriptAct_SetUpdatePropertiesForAgent logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_77 = new uScriptAct_SetUpdatePropertiesForAgent( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
    // uScriptAct_SendSignalGameObject(Name:"SendSignalGameObject")
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88 = new uScriptAct_SendSignalGameObject( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_89 = new uScriptCon_CompareString( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_SendSignalGameObject(Name:"SendSignalGameObject")
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116 = new uScriptAct_SendSignalGameObject( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117 = new uScriptAct_SetGameObject( );
    // uScriptAct_SendSignalGameObject(Name:"SendSignalGameObject")
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_119 = new uScriptAct_SendSignalGameObject( );
    // uScriptAct_SendSignalGameObject(Name:"SendSignalGameObject")
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_125 = new uScriptAct_SendSignalGameObject( );
    // uScriptAct_Gizmo_DrawRay(Name:"Gizmo_DrawRay")
    private uScriptAct_Gizmo_DrawRay logic_uScriptAct_Gizmo_DrawRay_uScriptAct_Gizmo_DrawRay_127 = new uScriptAct_Gizmo_DrawRay( );
    // uScriptAct_GetRoot(Name:"GetRoot")
    private uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_131 = new uScriptAct_GetRoot( );
    // uScriptAct_GetRigidbodyVelocity(Name:"GetRigidbodyVelocity")
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_134 = new uScriptAct_GetRigidbodyVelocity( );
    // uScriptAct_GetPositionAndRotation(Name:"GetPositionAndRotation")
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_137 = new uScriptAct_GetPositionAndRotation( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138 = new uScriptAct_SetGameObject( );
    // uScriptAct_ProjectVector3OntoPlane(Name:"ProjectVector3OntoPlane")
    private uScriptAct_ProjectVector3OntoPlane logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_140 = new uScriptAct_ProjectVector3OntoPlane( );
    // uScriptAct_GetAngleVector3(Name:"GetAngleVector3")
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_145 = new uScriptAct_GetAngleVector3( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_148 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_153 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_NormalizeVector3(Name:"NormalizeVector3")
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_161 = new uScriptAct_NormalizeVector3( );
    // uScriptAct_MultiplyVector3WithFloat(Name:"MultiplyVector3WithFloat")
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_163 = new uScriptAct_MultiplyVector3WithFloat( );
    // uScriptAct_AddTwoVector3s(Name:"AddTwoVector3s")
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_167 = new uScriptAct_AddTwoVector3s( );
    // uScriptAct_Gizmo_DrawSphere(Name:"Gizmo_DrawSphere")
    private uScriptAct_Gizmo_DrawSphere logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_170 = new uScriptAct_Gizmo_DrawSphere( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_SendSignalGameObject(Name:"SendSignalGameObject")
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176 = new uScriptAct_SendSignalGameObject( );
    // uScriptCon_IsDebugBuild(Name:"IsDebugBuild")
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_178 = new uScriptCon_IsDebugBuild( );
    // uScriptAct_LookAtQuaternion(Name:"LookAtQuaternion")
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_180 = new uScriptAct_LookAtQuaternion( );
    // uScriptAct_GetAgentVelocity(Name:"GetAgentVelocity")
    private uScriptAct_GetAgentVelocity logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_183 = new uScriptAct_GetAgentVelocity( );
    // uScriptAct_RaycastVector3(Name:"RaycastVector3")
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_189 = new uScriptAct_RaycastVector3( );
    // uScriptAct_GetPositionAndRotation(Name:"GetPositionAndRotation")
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190 = new uScriptAct_GetPositionAndRotation( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197 = new uScriptAct_SetGameObject( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_199 = new uScriptAct_SubtractVector3( );
    // uScriptAct_SetGameObjectRotationSingle(Name:"SetGameObjectRotationSingle")
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_205 = new uScriptAct_SetGameObjectRotationSingle( );
    // uScriptAct_SetUpdatePropertiesForAgent(Name:"SetUpdatePropertiesForAgent")
    private uScriptAct_SetUpdatePropertiesForAgent logic_uScriptAct_SetUpdatePropertiesForAgent_uScriptAct_SetUpdatePropertiesForAgent_209 = new uScriptAct_SetUpdatePropertiesForAgent( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_210 = new uScriptAct_SetBool( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_213 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_218 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_MultiplyVector3WithFloat(Name:"MultiplyVector3WithFloat")
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_219 = new uScriptAct_MultiplyVector3WithFloat( );
    // uScriptAct_AddTwoVector3s(Name:"AddTwoVector3s")
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223 = new uScriptAct_AddTwoVector3s( );
    // uScriptAct_MultiplyVector3WithFloat(Name:"MultiplyVector3WithFloat")
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226 = new uScriptAct_MultiplyVector3WithFloat( );
    // uScriptAct_AddTwoVector3s(Name:"AddTwoVector3s")
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_227 = new uScriptAct_AddTwoVector3s( );
    // uScriptAct_GetGameObjectPosition(Name:"GetGameObjectPosition")
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_235 = new uScriptAct_GetGameObjectPosition( );
    // uScriptCon_HasSphereCollider(Name:"HasSphereCollider")
    private uScriptCon_HasSphereCollider logic_uScriptCon_HasSphereCollider_uScriptCon_HasSphereCollider_238 = new uScriptCon_HasSphereCollider( );
    // uScriptCon_CompareVector3(Name:"Compare Vector3")
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_241 = new uScriptCon_CompareVector3( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_242 = new uScriptAct_SetVector3( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_243 = new uScriptAct_SetVector3( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_248 = new uScriptCon_CompareString( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
    // uScript_GraphLateUpdate
    private uScript_GraphLateUpdate logic_uScript_GraphLateUpdate_uScript_GraphLateUpdate_255 = new uScript_GraphLateUpdate( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258 = new uScriptAct_SubtractVector3( );
    // uScriptAct_NormalizeVector3(Name:"NormalizeVector3")
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_261 = new uScriptAct_NormalizeVector3( );
    // uScriptAct_MultiplyVector3WithFloat(Name:"MultiplyVector3WithFloat")
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_263 = new uScriptAct_MultiplyVector3WithFloat( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266 = new uScriptCon_CompareFloat( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_267 = new uScriptAct_SubtractVector3( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276 = new uScriptAct_SetGameObject( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278 = new uScriptAct_SetGameObject( );
    // uScriptAct_GetDeltaTime(Name:"GetDeltaTime")
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_282 = new uScriptAct_GetDeltaTime( );
    // uScriptAct_GetAgentVelocity(Name:"GetAgentVelocity")
    private uScriptAct_GetAgentVelocity logic_uScriptAct_GetAgentVelocity_uScriptAct_GetAgentVelocity_283 = new uScriptAct_GetAgentVelocity( );
    // uScriptAct_MultiplyVector3WithFloat(Name:"MultiplyVector3WithFloat")
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285 = new uScriptAct_MultiplyVector3WithFloat( );
    // uScriptAct_GetGameObjectPosition(Name:"GetGameObjectPosition")
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_288 = new uScriptAct_GetGameObjectPosition( );
    // uScriptAct_SetGameObjectPositionSingle(Name:"SetGameObjectPositionSingle")
    private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_289 = new uScriptAct_SetGameObjectPositionSingle( );
    // uScriptAct_AddTwoVector3s(Name:"AddTwoVector3s")
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_291 = new uScriptAct_AddTwoVector3s( );
    // uScriptAct_SetAgentNextPosition(Name:"SetAgentNextPosition")
    private uScriptAct_SetAgentNextPosition logic_uScriptAct_SetAgentNextPosition_uScriptAct_SetAgentNextPosition_293 = new uScriptAct_SetAgentNextPosition( );
    // uScript_GraphUpdate
    private uScript_GraphUpdate logic_uScript_GraphUpdate_uScript_GraphUpdate_301 = new uScript_GraphUpdate( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_303 = new uScriptCon_CompareFloat( );
    // uScriptAct_Delay(Name:"Delay")
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_304 = new uScriptAct_Delay( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_305 = new uScriptCon_CompareFloat( );
    // uScriptAct_GetDistance(Name:"GetDistance")
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_308 = new uScriptAct_GetDistance( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_312 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = new uScriptCon_CompareBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBoolEquality(Name:"CompareBoolEquality")
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_319 = new uScriptCon_CompareBoolEquality( );
    // uScriptAct_SendSignalBool(Name:"SendSignalBool")
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_321 = new uScriptAct_SendSignalBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_331 = new uScriptAct_SetBool( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_334 = new uScriptCon_CompareGameObjects( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool( );
    // uScriptAct_LoadParticlePooled(Name:"LoadParticlePooled")
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_338 = new uScriptAct_LoadParticlePooled( );
    // uScriptAct_PlayParticlePooled(Name:"PlayParticlePooled")
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_339 = new uScriptAct_PlayParticlePooled( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343 = new uScriptCon_CompareGameObjects( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_347 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_GetPositionAndRotation(Name:"GetPositionAndRotation")
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_348 = new uScriptAct_GetPositionAndRotation( );
    // uScriptAct_SetGameObjectRotationSingle(Name:"SetGameObjectRotationSingle")
    private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_352 = new uScriptAct_SetGameObjectRotationSingle( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_356 = new uScriptCon_CompareGameObjects( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_359 = new uScriptCon_CompareGameObjects( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361 = new uScriptAct_SetGameObject( );
    // uScriptAct_ProjectVector3OntoPlane(Name:"ProjectVector3OntoPlane")
    private uScriptAct_ProjectVector3OntoPlane logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_365 = new uScriptAct_ProjectVector3OntoPlane( );
    // uScriptAct_GetAgentSteeringProperties(Name:"GetAgentSteeringProperties")
    private uScriptAct_GetAgentSteeringProperties logic_uScriptAct_GetAgentSteeringProperties_uScriptAct_GetAgentSteeringProperties_368 = new uScriptAct_GetAgentSteeringProperties( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_374 = new uScriptAct_SubtractVector3( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_378 = new uScriptCon_CompareFloat( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380 = new uScriptCon_CompareFloat( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_382 = new uScriptCon_CompareFloat( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385 = new uScriptAct_SetGameObject( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386 = new uScriptAct_SetGameObject( );
    // uScriptCon_SequentialGate3Way(Name:"SequentialGate3Way")
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_389 = new uScriptCon_SequentialGate3Way( );
    // uScriptAct_AddTwoFloats(Name:"AddTwoFloats")
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_390 = new uScriptAct_AddTwoFloats( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_396 = new uScriptAct_SubtractVector3( );
    // uScriptAct_MagnitudeVector3(Name:"MagnitudeVector3")
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_397 = new uScriptAct_MagnitudeVector3( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_402 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_408 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptCon_CompareVector3(Name:"Compare Vector3")
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_410 = new uScriptCon_CompareVector3( );
    // uScriptAct_MagnitudeVector3(Name:"MagnitudeVector3")
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_412 = new uScriptAct_MagnitudeVector3( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_413 = new uScriptAct_SetVector3( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_421 = new uScriptAct_SetVector3( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_GetGameObjectPosition(Name:"GetGameObjectPosition")
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_426 = new uScriptAct_GetGameObjectPosition( );
    // uScriptCon_CompareVector3(Name:"Compare Vector3")
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_429 = new uScriptCon_CompareVector3( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_431 = new uScriptAct_SetVector3( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_434 = new uScriptAct_SubtractVector3( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_439 = new uScriptAct_SetVector3( );
    // uScriptAct_GetDeltaTime(Name:"GetDeltaTime")
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_441 = new uScriptAct_GetDeltaTime( );
    // uScriptCon_CompareFloatEquality(Name:"CompareFloatEquality")
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_443 = new uScriptCon_CompareFloatEquality( );
    // uScriptAct_DivideFloat(Name:"DivideFloat")
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_445 = new uScriptAct_DivideFloat( );
    // uScriptAct_MultiplyVector3WithFloat(Name:"MultiplyVector3WithFloat")
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_448 = new uScriptAct_MultiplyVector3WithFloat( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_453 = new uScriptAct_SetVector3( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_454 = new uScriptAct_SetBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_457 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_459 = new uScriptCon_CompareBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_462 = new uScriptAct_SetBool( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_466 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_GetDeltaTime(Name:"GetDeltaTime")
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_468 = new uScriptAct_GetDeltaTime( );
    // uScriptAct_GetPositionAndRotation(Name:"GetPositionAndRotation")
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_471 = new uScriptAct_GetPositionAndRotation( );
    // uScriptAct_RotateTowardsVector3(Name:"RotateTowardsVector3")
    private uScriptAct_RotateTowardsVector3 logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_474 = new uScriptAct_RotateTowardsVector3( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_483 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_GetGameObjectPosition(Name:"GetGameObjectPosition")
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_488 = new uScriptAct_GetGameObjectPosition( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_490 = new uScriptAct_SubtractVector3( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494 = new uScriptCon_CompareBool( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_496 = new uScriptAct_SetBool( );
    // uScriptAct_RotateTowardsVector3(Name:"RotateTowardsVector3")
    private uScriptAct_RotateTowardsVector3 logic_uScriptAct_RotateTowardsVector3_uScriptAct_RotateTowardsVector3_499 = new uScriptAct_RotateTowardsVector3( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_504 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_509 = new uScriptAct_SetVector3( );
    // uScriptAct_ProjectVector3OntoPlane(Name:"ProjectVector3OntoPlane")
    private uScriptAct_ProjectVector3OntoPlane logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_512 = new uScriptAct_ProjectVector3OntoPlane( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_517 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_GetAgentNextPosition(Name:"GetAgentNextPosition")
    private uScriptAct_GetAgentNextPosition logic_uScriptAct_GetAgentNextPosition_uScriptAct_GetAgentNextPosition_519 = new uScriptAct_GetAgentNextPosition( );
    // uScriptAct_GetAngleVector3(Name:"GetAngleVector3")
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_524 = new uScriptAct_GetAngleVector3( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_525 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_530 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_534 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_SendSignalGameObject(Name:"SendSignalGameObject")
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540 = new uScriptAct_SendSignalGameObject( );
    // uScriptAct_SendSignal(Name:"SendSignal")
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_542 = new uScriptAct_SendSignal( );
    // uScriptAct_AngleAxisRotationQuaternion(Name:"AngleAxisRotationQuaternion")
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_548 = new uScriptAct_AngleAxisRotationQuaternion( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_549 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_MultiplyQuaternionVector3(Name:"MultiplyQuaternionVector3")
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_552 = new uScriptAct_MultiplyQuaternionVector3( );
    // uScriptAct_SetFloat(Name:"SetFloat")
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_555 = new uScriptAct_SetFloat( );
    // uScriptAct_InvertFloat(Name:"InvertFloat")
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_557 = new uScriptAct_InvertFloat( );
    // uScriptAct_DotVector3(Name:"DotVector3")
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_558 = new uScriptAct_DotVector3( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_559 = new uScriptCon_CompareFloat( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_563 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_ClampFloat(Name:"ClampFloat")
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_567 = new uScriptAct_ClampFloat( );
    // uScriptAct_AddTwoFloats(Name:"AddTwoFloats")
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_568 = new uScriptAct_AddTwoFloats( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_572 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_InvertFloat(Name:"InvertFloat")
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_576 = new uScriptAct_InvertFloat( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_580 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_CrossVector3(Name:"CrossVector3")
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_585 = new uScriptAct_CrossVector3( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_591 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_593 = new uScriptCon_CompareFloat( );
    // uScriptAct_InvertFloat(Name:"InvertFloat")
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_595 = new uScriptAct_InvertFloat( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_596 = new uScriptCon_CompareFloat( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_600 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_602 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_606 = new uScriptCon_CompareFloat( );
    // uScriptAct_GetAgentDestination(Name:"GetAgentDestination")
    private uScriptAct_GetAgentDestination logic_uScriptAct_GetAgentDestination_uScriptAct_GetAgentDestination_608 = new uScriptAct_GetAgentDestination( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_611 = new uScriptAct_SetVector3( );
    // uScriptCon_CompareVector3(Name:"Compare Vector3")
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_616 = new uScriptCon_CompareVector3( );
    // uScriptAct_SubtractVector3(Name:"SubtractVector3")
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_618 = new uScriptAct_SubtractVector3( );
    // uScriptAct_ProjectVector3OntoPlane(Name:"ProjectVector3OntoPlane")
    private uScriptAct_ProjectVector3OntoPlane logic_uScriptAct_ProjectVector3OntoPlane_uScriptAct_ProjectVector3OntoPlane_620 = new uScriptAct_ProjectVector3OntoPlane( );
    // uScriptAct_LerpVector3(Name:"LerpVector3")
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_625 = new uScriptAct_LerpVector3( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_630 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_Delay(Name:"Delay")
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_635 = new uScriptAct_Delay( );
    // uScriptAct_SetBool(Name:"SetBool")
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_636 = new uScriptAct_SetBool( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_638 = new uScriptCon_CompareBool( );
    // uScriptAct_GetPositionAndRotation(Name:"GetPositionAndRotation")
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_640 = new uScriptAct_GetPositionAndRotation( );
    // uScriptAct_DotVector3(Name:"DotVector3")
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_642 = new uScriptAct_DotVector3( );
    // uScriptAct_NormalizeVector3(Name:"NormalizeVector3")
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_645 = new uScriptAct_NormalizeVector3( );
    // uScriptAct_FloatFunctions(Name:"FloatFunctions")
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_648 = new uScriptAct_FloatFunctions( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_650 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptAct_SendCustomEventGameObject(Name:"SendCustomEventGameObject")
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_655 = new uScriptAct_SendCustomEventGameObject( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_658 = new uScriptAct_SetGameObject( );
    // uScriptAct_Delay(Name:"Delay")
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_660 = new uScriptAct_Delay( );
    // uScriptCon_StringSwitchSingleArgument(Name:"StringSwitchSingleArgument")
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_661 = new uScriptCon_StringSwitchSingleArgument( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_668 = new uScriptCon_CompareGameObjects( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670 = new uScriptCon_CompareGameObjects( );
    // uScriptAct_SetFloat(Name:"SetFloat")
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_672 = new uScriptAct_SetFloat( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_674 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_SampleAnimationCurve(Name:"SampleAnimationCurve")
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_679 = new uScriptAct_SampleAnimationCurve( );
    // uScriptAct_GetAvoidancePropertiesForAgent(Name:"GetAvoidancePropertiesForAgent")
    private uScriptAct_GetAvoidancePropertiesForAgent logic_uScriptAct_GetAvoidancePropertiesForAgent_uScriptAct_GetAvoidancePropertiesForAgent_680 = new uScriptAct_GetAvoidancePropertiesForAgent( );
    // uScriptAct_SetAvoidancePropertiesForAgent(Name:"SetAvoidancePropertiesForAgent")
    private uScriptAct_SetAvoidancePropertiesForAgent logic_uScriptAct_SetAvoidancePropertiesForAgent_uScriptAct_SetAvoidancePropertiesForAgent_681 = new uScriptAct_SetAvoidancePropertiesForAgent( );
    // uScriptAct_SetSteeringPropertiesForAgent(Name:"SetSteeringPropertiesForAgent")
    private uScriptAct_SetSteeringPropertiesForAgent logic_uScriptAct_SetSteeringPropertiesForAgent_uScriptAct_SetSteeringPropertiesForAgent_691 = new uScriptAct_SetSteeringPropertiesForAgent( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_698 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_703 = new uScriptCon_CompareFloat( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_705 = new uScriptCon_CompareFloat( );
    // uScriptAct_MultiplyTwoFloats(Name:"MultiplyTwoFloats")
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_707 = new uScriptAct_MultiplyTwoFloats( );
    // uScriptCon_CompareFloat(Name:"Compare Float")
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_712 = new uScriptCon_CompareFloat( );
    // uScriptAct_SetSteeringPropertiesForAgent(Name:"SetSteeringPropertiesForAgent")
    private uScriptAct_SetSteeringPropertiesForAgent logic_uScriptAct_SetSteeringPropertiesForAgent_uScriptAct_SetSteeringPropertiesForAgent_714 = new uScriptAct_SetSteeringPropertiesForAgent( );
    // uScriptAct_SetAvoidancePropertiesForAgent(Name:"SetAvoidancePropertiesForAgent")
    private uScriptAct_SetAvoidancePropertiesForAgent logic_uScriptAct_SetAvoidancePropertiesForAgent_uScriptAct_SetAvoidancePropertiesForAgent_717 = new uScriptAct_SetAvoidancePropertiesForAgent( );
    // uScriptAct_SendSignalInt(Name:"SendSignalInt")
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_726 = new uScriptAct_SendSignalInt( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_728 = new uScriptCon_CompareString( );
    // uScriptAct_SetComponentsVector2(Name:"SetComponentsVector2")
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_729 = new uScriptAct_SetComponentsVector2( );
    // uScriptCon_CompareString(Name:"Compare String")
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_744 = new uScriptCon_CompareString( );
    // uScriptAct_SendSignalVector2(Name:"SendSignalVector2")
    private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_745 = new uScriptAct_SendSignalVector2( );
    // uScriptAct_SendCustomEventGameObject(Name:"SendCustomEventGameObject")
    private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_747 = new uScriptAct_SendCustomEventGameObject( );
    // uScriptCon_CompareGameObjects(Name:"Compare Game Objects")
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_751 = new uScriptCon_CompareGameObjects( );
    // uScriptCon_StringNullOrEmpty(Name:"StringNullOrEmpty")
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_753 = new uScriptCon_StringNullOrEmpty( );
    // SetGameObject
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_755 = new uScriptAct_SetGameObject( );
    // uScriptAct_AddToPersistentDataInt(Name:"AddToPersistentDataInt")
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_758 = new uScriptAct_AddToPersistentDataInt( );
    // uScriptAct_SetVector3(Name:"SetVector3")
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_760 = new uScriptAct_SetVector3( );
    // uScriptAct_SetFloat(Name:"SetFloat")
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_766 = new uScriptAct_SetFloat( );
    // uScriptAct_SetFloat(Name:"SetFloat")
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_768 = new uScriptAct_SetFloat( );
    // uScriptAct_SetFloat(Name:"SetFloat")
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_771 = new uScriptAct_SetFloat( );
    // uScriptCon_CompareBool(Name:"Compare Bool")
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1607 = new uScriptCon_CompareBool( );

    // FlowInput GameObject.Signal
    private System.String event_UnityEngine_GameObject_Signal_2 = "";
    // FlowInput GameObject.Signal
    private System.String event_UnityEngine_GameObject_Signal_13 = "";
    // FlowInput GameObject.Key
    private System.String event_UnityEngine_GameObject_Key_46 = "";
    // FlowInput GameObject.RelativeVelocity, GameObject.ResponseImpulse, GameObject.Contact, GameObject.ContactNormal
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_62 = default(UnityEngine.Vector3);
    /// <summary>
    /// Has no initializer, so C# sets this struct field to all zeros, the same value
    /// default(UnityEngine.Vector3) gives the field above. It shares the _62 suffix with the three
    /// vectors around it under one comment.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_ResponseImpulse_62;
    /// <summary>
    /// Also zeroed by default. It keeps (0, 0, 0) until something stores the contact value for the
    /// _62 event.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_Contact_62;
    /// <summary>
    /// Also zeroed by default. A zero normal has no direction, so it gives no facing until
    /// assigned.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_ContactNormal_62;
    // FlowInput GameObject.Signal
    private System.String event_UnityEngine_GameObject_Signal_247 = "";
    // FlowInput GameObject.Signal
    private System.String event_UnityEngine_GameObject_Signal_545 = "";
    // FlowInput GameObject.Signal
    private System.String event_UnityEngine_GameObject_Signal_727 = "";
    /// <summary>
    /// The body is empty, so every node object, string and zeroed vector above comes from the field
    /// initializers. C# runs those in textual order before this body on each new instance. No field
    /// is static, so each instance gets its own set, and none of these fields is shared between
    /// instances.
    /// </summary>
    public SpawnableNPCController()
    {}
}
