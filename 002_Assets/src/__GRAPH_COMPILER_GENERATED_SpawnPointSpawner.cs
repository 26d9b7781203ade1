/*
 * Passes one parent GameObject down to a graph of logic nodes held in fields of this partial
 * class, which derives from uScriptLogic. SetParent first stores the object in parentGameObject.
 * It then goes through the node fields one braced block at a time and calls each node's own
 * SetParent with the same object, so the whole graph is rooted at it. Some blocks also copy
 * parentGameObject into an owner_Connection field, so those fields depend on the first statement
 * having already run. Each call replaces what an earlier call set. The method creates no nodes and
 * checks nothing for null.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.AI;

public partial class SpawnPointSpawner : uScriptLogic
{
    /// <summary>
    /// Overrides the base hook so the parent reaches every node and not only this object. The base
    /// method must be virtual or abstract for this to compile. Calling it again points this object,
    /// every node and every owner connection at the new GameObject. If one node's SetParent throws
    /// partway, nothing is rolled back: nodes handled before the failure keep the new parent, and
    /// the rest keep whatever they had.
    /// </summary>
    public override void SetParent(GameObject g) 
    { 
        // This must stay first. The owner_Connection assignments further down read
        // parentGameObject, not g. If they ran before this line, they would pick up the previous
        // parent, or the field's default on the first call. g is not checked, so a null g is
        // stored and handed on as it is.
        parentGameObject = g;
        
        
        
        
        
        
        {
            // The braces give each block its own scope, so every block can declare a local called
            // logicNode. The cast to uScriptLogic sends the call through the base class's virtual
            // SetParent, which dispatches to the node's override if there is one. If this field is
            // null, the call throws NullReferenceException and every later block is skipped.
            var logicNode = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // This block both hands the parent to the node and fills an owner connection. The node
            // and the connection are separate fields, linked only by being set together here.
            var logicNode = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1;
            ((uScriptLogic)logicNode).SetParent(g);
            // Reads the field assigned at the top rather than g. The two hold the same object only
            // because of that earlier assignment. If parentGameObject were ever changed between
            // the two points, this connection and the node above would disagree.
            owner_Connection_16 = parentGameObject;
        }
        {
            // Same pattern as the blocks before it, with no owner connection. Within this method,
            // no block reads anything another block writes, so their relative order does not
            // change the values assigned.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_6;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of several CreateGameObject nodes. Only this one and the instances
            // suffixed 34 and 57 get an owner connection in this method; the later ones receive
            // the parent through SetParent alone.
            var logicNode = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7;
            ((uScriptLogic)logicNode).SetParent(g);
            // Gives this block's owner connection the same object the node just received. Move it
            // together with the node if the block is moved, so the two keep being set from the
            // same value.
            owner_Connection_60 = parentGameObject;
        }
        {
            // Each CompareBool instance is its own field and needs its own call. Leaving a block
            // out would leave that instance pointing at whatever parent it had before.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent to one of many SetGameObject instances. The others appear further
            // down, each in its own block.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of several AddToListGameObject nodes. The instances suffixed 131, 136, 565
            // and 568 follow the same pattern.
            var logicNode = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_18;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of several ForLoopGameObject instances; others are suffixed 92, 327, 367
            // and 601. None of them gets an owner connection here.
            var logicNode = logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // One of several SendSignalBool nodes, alongside 55 and 80. None of these gets an
            // owner connection in this method.
            var logicNode = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_21;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Unlike SendSignalGameObject_524 and _529 further down, this instance gets no owner
            // connection, only the SetParent call.
            var logicNode = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_26;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The second SetGameObjectActive node with an owner connection, after the one suffixed
            // 1. The instances suffixed 651 and 690 do not get one here.
            var logicNode = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28;
            ((uScriptLogic)logicNode).SetParent(g);
            // Takes its value from parentGameObject, like every other owner_Connection assignment
            // in this method, so it always matches the object stored at the top of the call.
            owner_Connection_142 = parentGameObject;
        }
        {
            // One of the few CompareBool blocks that also sets an owner connection. The only other
            // is the instance suffixed 385; all the rest call SetParent alone.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29;
            ((uScriptLogic)logicNode).SetParent(g);
            // Fills the owner connection tied to this CompareBool block by placement. The field
            // name does not refer to the node's name, so the pairing is visible only here.
            owner_Connection_154 = parentGameObject;
        }
        {
            // Passes the parent on; this block reads nothing but g.
            var logicNode = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_30;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of many CompareString instances. Only the ones suffixed 591 and 875 also
            // get an owner connection in this method.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_32;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent to the name-setting node; no extra state is touched.
            var logicNode = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_33;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The second CreateGameObject block with an owner connection.
            var logicNode = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34;
            ((uScriptLogic)logicNode).SetParent(g);
            // Copies the stored parent into this block's owner connection. On repeated calls it is
            // overwritten each time, with no comparison to the old value.
            owner_Connection_151 = parentGameObject;
        }
        {
            // Passes the parent on; like the blocks around it, it depends only on g.
            var logicNode = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_39;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SetBool instance. The SetBool nodes are spread through the method, each in
            // its own block and each needing its own call.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_43;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first ForLoop instance; the other is suffixed 559.
            var logicNode = logic_uScriptCon_ForLoop_uScriptCon_ForLoop_54;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same shape as the SendSignalBool block above.
            var logicNode = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_55;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last CreateGameObject block that takes an owner connection; later
            // CreateGameObject instances call SetParent only.
            var logicNode = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57;
            ((uScriptLogic)logicNode).SetParent(g);
            // Assigned from parentGameObject, so this connection tracks the most recent SetParent
            // call.
            owner_Connection_153 = parentGameObject;
        }
        {
            // The node called SetParent_63 is a separate field from this method. Calling its
            // SetParent hands it the parent and does not call this override recursively, unless
            // that node's own method does so.
            var logicNode = logic_uScriptAct_SetParent_uScriptAct_SetParent_63;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SendSignalGameObject instance with no owner connection.
            var logicNode = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent on with no side assignment.
            var logicNode = logic_uScriptAct_IsActive_uScriptAct_IsActive_71;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern; the later SetGameObjectPositionSingle and
            // SetGameObjectPositionRotation nodes are handled in their own blocks.
            var logicNode = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The third SendSignalBool instance.
            var logicNode = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_80;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent on; nothing else is written.
            var logicNode = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another ForLoopGameObject instance.
            var logicNode = logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of the Delay nodes; the others are suffixed 96 and 205. Each is a separate
            // field and gets its own call.
            var logicNode = logic_uScriptAct_Delay_uScriptAct_Delay_95;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the block above, for the second Delay instance.
            var logicNode = logic_uScriptAct_Delay_uScriptAct_Delay_96;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The only CompareFloat block with an owner connection; the instances suffixed 224,
            // 226 and 410 get none here.
            var logicNode = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100;
            ((uScriptLogic)logicNode).SetParent(g);
            // Fills the connection for this CompareFloat block from the stored parent.
            owner_Connection_200 = parentGameObject;
        }
        {
            // The first of many SequentialGate3Way instances, each held in its own field. Every
            // one has its own block in this method, and each must be called for that instance to
            // receive the parent.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first AccessListGameObject instance; the others are suffixed 432, 614, 767 and
            // 790.
            var logicNode = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent on; only g is read.
            var logicNode = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first RemoveFromListGameObject instance of several further down.
            var logicNode = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_109;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern with no owner connection.
            var logicNode = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_112;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern with no owner connection.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first CompareGameObjects instance. Only the ones suffixed 161, 906 and 921 also
            // set an owner connection here.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SetGameObject instance.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CompareString instance with no owner connection.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_124;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first Passthrough instance; later ones are suffixed 126, 446, 457, 504 and 934.
            var logicNode = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the Passthrough block above.
            var logicNode = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The third SetGameObjectActive block with an owner connection.
            var logicNode = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127;
            ((uScriptLogic)logicNode).SetParent(g);
            // Set from parentGameObject after the node's SetParent call. Within this method the
            // two statements could swap without changing the stored values, because neither reads
            // the other.
            owner_Connection_394 = parentGameObject;
        }
        {
            // Another AddToListGameObject instance.
            var logicNode = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_131;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the block above.
            var logicNode = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_136;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another RemoveFromListGameObject instance.
            var logicNode = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern; no owner connection.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_144;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CompareBool instance with no connection.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first CompareIntEquality instance of several.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_156;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent on; nothing else changes.
            var logicNode = logic_uScriptAct_GetParent_uScriptAct_GetParent_160;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first CompareGameObjects block that also fills an owner connection.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161;
            ((uScriptLogic)logicNode).SetParent(g);
            // Like every owner_Connection line, it copies the stored field and not g.
            owner_Connection_155 = parentGameObject;
        }
        {
            // Same pattern as the CompareIntEquality block above.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_165;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern; no connection.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of the SetGameObjectParent nodes, suffixed 168, 169 and 170. These three
            // sit in consecutive blocks, and later instances are suffixed 480 and 689.
            var logicNode = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_168;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Second of the consecutive SetGameObjectParent blocks.
            var logicNode = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_169;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Third of the consecutive SetGameObjectParent blocks.
            var logicNode = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_170;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SequentialGate3Way instance.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_171;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first SetSeededRandomFloat instance; others are suffixed 173, 178 and 806.
            var logicNode = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_172;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the block above.
            var logicNode = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_173;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent on; only g is read.
            var logicNode = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SetSeededRandomFloat instance.
            var logicNode = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_178;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SetFloat instance; SetFloat nodes appear many times further down.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern; no owner connection.
            var logicNode = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_184;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern; no owner connection.
            var logicNode = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_187;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CompareBool instance.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the block above.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CompareInt instance.
            var logicNode = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SendSignalGameObject instance with no owner connection.
            var logicNode = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CompareInt instance.
            var logicNode = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SetBool instance.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_204;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The third Delay instance.
            var logicNode = logic_uScriptAct_Delay_uScriptAct_Delay_205;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Unlike ConvertIntToFloat_533 further down, this instance gets no owner connection.
            var logicNode = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_211;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // One of two MultiplyTwoFloats instances; the other is the last block in the method.
            var logicNode = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_213;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_215;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SequentialGate3Way instance.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_223;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // A CompareFloat instance with no owner connection.
            var logicNode = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_224;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the block above.
            var logicNode = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_226;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // First of two consecutive SetGameObjectPositionSingle instances.
            var logicNode = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_231;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Second of the SetGameObjectPositionSingle instances.
            var logicNode = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_232;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent on; only g is read.
            var logicNode = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_233;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern with no extra state.
            var logicNode = logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_243;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern with no extra state.
            var logicNode = logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_245;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SequentialGate3Way instance.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_249;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern with no extra state.
            var logicNode = logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_250;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // One of two ServerUnspawn instances; the other is suffixed 373.
            var logicNode = logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_257;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CompareGameObjects instance with no connection.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_264;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_265;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_266;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_268;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_292;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Passes the parent on; only g is read.
            var logicNode = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_298;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of the persistent-data nodes. Get and set instances appear further down,
            // each in its own block.
            var logicNode = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_302;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first SendSignal instance; others are suffixed 317, 335, 507, 586, 701 and 754.
            var logicNode = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_306;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_309;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SendSignal instance with no connection.
            var logicNode = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_322;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first of many SetInt instances.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_324;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another ForLoopGameObject instance.
            var logicNode = logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_335;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // A later CreateGameObject instance that gets no owner connection in this method.
            var logicNode = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_337;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern with no extra state.
            var logicNode = logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_340;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_344;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first GetIndexInListGameObject instance of several.
            var logicNode = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_354;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_357;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CreateGameObject instance without an owner connection.
            var logicNode = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_363;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another ForLoopGameObject instance.
            var logicNode = logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_367;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The second ServerUnspawn instance.
            var logicNode = logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_373;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_376;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_378;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The second CompareBool block that also fills an owner connection.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385;
            ((uScriptLogic)logicNode).SetParent(g);
            // Copies the stored parent into this block's connection, so it always matches the
            // object held by the CompareBool node above.
            owner_Connection_415 = parentGameObject;
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_389;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_390;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_400;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_408;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // A CompareFloat instance with no connection.
            var logicNode = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_413;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_LogWarning_uScriptAct_LogWarning_414;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_416;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_421;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_424;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_DoLoop_uScriptCon_DoLoop_426;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_427;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_429;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another AccessListGameObject instance.
            var logicNode = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_432;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_435;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_436;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_437;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_443;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_449;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_450;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_457;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_458;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_463;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_465;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_468;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_472;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_473;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_474;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_477;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another SetGameObjectParent instance.
            var logicNode = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_480;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_483;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_491;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_498;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_505;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_507;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_514;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_520;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The first SendSignalGameObject block that also sets an owner connection.
            var logicNode = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_524;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent, like the connection in the next block.
            owner_Connection_526 = parentGameObject;
        }
        {
            // The second SendSignalGameObject block with an owner connection.
            var logicNode = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_529;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_527 = parentGameObject;
        }
        {
            // The only ConvertIntToFloat block with an owner connection.
            var logicNode = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_533;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_535 = parentGameObject;
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_538;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_539;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_542;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Also fills an owner connection.
            var logicNode = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_547;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_544 = parentGameObject;
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_551;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Another CreateGameObject instance without a connection.
            var logicNode = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_556;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The second ForLoop instance.
            var logicNode = logic_uScriptCon_ForLoop_uScriptCon_ForLoop_559;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_563;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_565;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_568;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_575;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_576;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_578;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_585;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_586;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // One of two CompareString blocks with an owner connection; the other is suffixed 875.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_591;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_590 = parentGameObject;
        }
        {
            // The last CreateGameObject instance; it gets no connection.
            var logicNode = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_596;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_MinInt_uScriptAct_MinInt_599;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last ForLoopGameObject instance.
            var logicNode = logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_601;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_608;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_610;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_614;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_619;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_624;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_627;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_629;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_630;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_636;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_641;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_642;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_644;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_646;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_647;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // A SetGameObjectActive instance with no connection.
            var logicNode = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_651;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_655;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_657;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_659;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_662;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_663;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_666;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_668;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_670;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // A persistent-data set node; the other is suffixed 679.
            var logicNode = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_673;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the block above.
            var logicNode = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_679;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_681;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_683;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_686;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last SetGameObjectParent instance.
            var logicNode = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_689;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last SetGameObjectActive instance; it gets no connection.
            var logicNode = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_692;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_699;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The only SendSignal block with an owner connection.
            var logicNode = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_701;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_719 = parentGameObject;
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_702;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_708;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_710;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_712;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_715;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_724;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // A persistent-data get node.
            var logicNode = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_726;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same as the block above.
            var logicNode = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_730;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_735;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_737;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_738;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_740;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_742;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_749;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_752;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_753;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_754;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_757;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_760;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_762;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_764;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_767;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The only ServerSpawn node.
            var logicNode = logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_770;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_772;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_775;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_785;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_786;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last AccessListGameObject instance.
            var logicNode = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_790;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetInt_uScriptAct_SetInt_793;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetNavMeshHitProperties_uScriptAct_GetNavMeshHitProperties_801;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SamplePositionOnNavMesh_uScriptAct_SamplePositionOnNavMesh_803;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The only block whose node does not carry a uScriptAct or uScriptCon prefix.
            var logicNode = logic_RadialPositionalOffsetVector3_RadialPositionalOffsetVector3_805;
            // Called through the field's own type, with no uScriptLogic cast. If that type derives
            // from uScriptLogic and only overrides SetParent, the result is the same as a cast
            // call. If it declares a SetParent of its own with new, this call picks that method
            // instead.
            logicNode.SetParent(g);
            
        }
        {
            // The last SetSeededRandomFloat instance.
            var logicNode = logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_806;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_Log_uScriptAct_Log_809;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_Log_uScriptAct_Log_811;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_817;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_818;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_819;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_824;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_825;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_826;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_832;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetBool_uScriptAct_SetBool_833;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_836;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_843;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_844;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_846;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_848;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_852;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_855;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_857;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_859;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_863;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_865;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_870;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The second CompareString block with an owner connection.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_875;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_873 = parentGameObject;
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_879;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_881;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_882;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_886;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_888;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_891;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_898;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_900;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_901;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_903;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // A CompareGameObjects block with an owner connection.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_906;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_907 = parentGameObject;
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_Log_uScriptAct_Log_908;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_910;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_914;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last block that fills an owner connection.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_921;
            ((uScriptLogic)logicNode).SetParent(g);
            // Filled from the stored parent.
            owner_Connection_923 = parentGameObject;
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareString_uScriptCon_CompareString_924;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_931;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last Passthrough instance.
            var logicNode = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_934;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last SequentialGate3Way instance.
            var logicNode = logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_935;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_936;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_940;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_942;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_945;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // Same pattern.
            var logicNode = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1963;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
        {
            // The last block. If it completes, every node field listed in this method has received
            // g.
            var logicNode = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1971;
            ((uScriptLogic)logicNode).SetParent(g);
            
        }
    }
}
