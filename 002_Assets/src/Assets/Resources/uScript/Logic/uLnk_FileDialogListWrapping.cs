/*
 * Runs a chain of visual-script nodes for a file list dialog: each relay method fills its inputs
 * from the class's fields, calls one node object, copies the node's outputs back into fields, and
 * calls the next relay only when the node reports a true Out or condition flag. One path starts at
 * the uScriptStart relay. Another creates a GameObject for the destroy iterator, parents all five
 * iterator objects under one connection owner, and then resets their positions. Other relays read
 * entries from the user and game file arrays by index, look up a persistent-data time for the
 * chosen file, and rebuild or empty the user file array. Shared state is held in local_* fields,
 * and each watched field has a *_previous copy. Together with m_RegisteredForEvents, these copies
 * decide when the Iterate and Finally handlers are moved from one iterator GameObject's
 * uScript_ForLoop component to another.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Instantiates FileItemPrefab through node 71 at the world origin, using the prefab's own
    /// transform because IgnorePrefabTransform is false. The new object is stored in
    /// local_NewItem_UnityEngine_GameObject, and the chain continues to Relay_In_122 only if the
    /// node sets Out.
    /// </summary>
    private void Relay_In_71()
    {
                /// <summary>
                /// Instantiates a GameObject prefab and returns its handle.
                /// </summary>
                {
                    
                    UnityEngine.GameObject Prefab = default(UnityEngine.GameObject);
                    UnityEngine.Vector3 Position = new Vector3( (float)0, (float)0, (float)0 );
                    UnityEngine.Quaternion Rotation = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
                    bool IgnorePrefabTransform = false;
                    UnityEngine.GameObject NewItem = default(UnityEngine.GameObject);
                    // Refreshes the shadow copy of the prefab field before it is used. This
                    // happens when events have not been registered yet, or when the field differs
                    // from the value seen last time. A prefab has no handlers attached, so only
                    // the copy changes.
                    if (false == m_RegisteredForEvents || FileItemPrefab_previous != FileItemPrefab)
                    {
                        {FileItemPrefab_previous = FileItemPrefab;}
                    }
                    // Prefab is read after the shadow-copy update, so the node always gets the
                    // current field value, even if it just changed.
                    Prefab = FileItemPrefab; 
                    // NewItem is an out argument, so its earlier default is overwritten by
                    // whatever the node returns.
                    logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.In(Prefab, Position, Rotation, IgnorePrefabTransform, out NewItem);
                    // The result is kept in a field so that later relays in the chain can reach
                    // the instantiated object after this method returns.
                    local_NewItem_UnityEngine_GameObject = NewItem;
                    // Uses the same change check as for the prefab, so
                    // local_NewItem_UnityEngine_GameObject_previous tracks the latest instantiated
                    // object.
                    if (false == m_RegisteredForEvents || local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject)
                    {
                        {local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;}
                    }
                    // Out is read after In has run. If it is false, the chain stops here and
                    // Relay_In_122 is never reached.
                    bool uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71_Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.Out;

                    // Call this node's children Execute(s) 
                    if (uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71_Out == true)
                    {
                        Relay_In_122();
                    }
                }
    }
    
    /// <summary>
    /// Puts all five iterator GameObjects under owner_Connection_75 with node 76, then continues to
    /// Relay_In_81 to set their positions. Before building the list, it makes sure each iterator's
    /// uScript_ForLoop has the right Iterate and Finally handlers, so a replaced iterator object
    /// does not keep calling into this graph.
    /// </summary>
    private void Relay_In_76()
    {
            /// <summary>
            /// Sets the parent of the provided GameObject list
            /// </summary>
            {
                UnityEngine.GameObject[] List = default(UnityEngine.GameObject[]);
			    UnityEngine.GameObject Parent = default(UnityEngine.GameObject);
                // i is the write cursor used to fill the five list slots in a fixed order further
                // down.
                int i = 0;
                // Rewires the user-file iterator's handlers when events are not registered yet or
                // the field now points at a different object. Handlers come off the old object
                // first, then the shadow copy is updated, then handlers go on the new object.
                // Updating the copy first would lose the old object, and its handlers would stay
                // attached.
                if (false == m_RegisteredForEvents || local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject )
                {
                    // A null previous object means nothing was wired before, so there is nothing
                    // to detach.
                    if (null != local_UserFileIterator_UnityEngine_GameObject_previous) 
                    {
                        // GetComponent returns null when the old object has no uScript_ForLoop,
                        // and the null check below skips detaching in that case.
                        uScript_ForLoop tmpThisListener = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            // Removes the Iterate_151 and Finally_151 handlers from the old loop,
                            // so that loop no longer calls into this graph.
                            tmpThisListener.Iterate -= Instance_Iterate_151;
                            tmpThisListener.Finally -= Instance_Finally_151;
                        }
                        
                    }
                    
                    {local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;}
                    
                    // A null current object leaves the handlers unwired until the field is given
                    // an object.
                    if (null != local_UserFileIterator_UnityEngine_GameObject) 
                    {
                        // Reuses an existing uScript_ForLoop if there is one. Otherwise one is
                        // added, so the handlers always have a component to attach to.
                        uScript_ForLoop tmpNewListener = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_UserFileIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             // Attaches Iterate_151 and Finally_151. If the same object passes
                             // through this block twice while events are unregistered, the earlier
                             // -= followed by += leaves one subscription, not two.
                             tmpNewListener.Iterate += Instance_Iterate_151;
                             tmpNewListener.Finally += Instance_Finally_151;
                        }
                    }
                     }
                // Same detach, update copy, attach sequence for the game-file iterator, with the
                // Iterate_172 and Finally_172 handlers.
                if (false == m_RegisteredForEvents || local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject )
                {
                    if (null != local_GameFileIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_172;
                            tmpThisListener.Finally -= Instance_Finally_172;
                        }
                        
                    }
                    
                    {local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;}
                    
                    if (null != local_GameFileIterator_UnityEngine_GameObject) 
                    {
                        // Gets or adds the loop component on the new game-file iterator object
                        // before subscribing.
                        uScript_ForLoop tmpNewListener = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_GameFileIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_172;
                             tmpNewListener.Finally += Instance_Finally_172;
                        }
                    }
                     }
                // Same rewiring for the destroy iterator, with the Iterate_33 and Finally_33
                // handlers. Relay_In_77 has usually just replaced this object, so this block often
                // finds it unchanged.
                if (false == m_RegisteredForEvents || local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject )
                {
                    if (null != local_DestroyIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_33;
                            tmpThisListener.Finally -= Instance_Finally_33;
                        }
                        
                    }
                    
                    {local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;}
                    
                    if (null != local_DestroyIterator_UnityEngine_GameObject) 
                    {
                        // Gets or adds the loop component on the destroy iterator before attaching
                        // the 33 handlers.
                        uScript_ForLoop tmpNewListener = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_DestroyIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_33;
                             tmpNewListener.Finally += Instance_Finally_33;
                        }
                    }
                     }
                // Same rewiring for the allocate iterator, with the Iterate_254 and Finally_254
                // handlers.
                if (false == m_RegisteredForEvents || local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject )
                {
                    if (null != local_AllocateIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_254;
                            tmpThisListener.Finally -= Instance_Finally_254;
                        }
                        
                    }
                    
                    {local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;}
                    
                    if (null != local_AllocateIterator_UnityEngine_GameObject) 
                    {
                        uScript_ForLoop tmpNewListener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_AllocateIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_254;
                             tmpNewListener.Finally += Instance_Finally_254;
                        }
                    }
                     }
                // Same rewiring for the exclusion-file iterator, with the Iterate_238 and
                // Finally_238 handlers.
                if (false == m_RegisteredForEvents || local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject )
                {
                    if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_238;
                            tmpThisListener.Finally -= Instance_Finally_238;
                        }
                        
                    }
                    
                    {local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;}
                    
                    if (null != local_ExclusionFileIterator_UnityEngine_GameObject) 
                    {
                        uScript_ForLoop tmpNewListener = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_ExclusionFileIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_238;
                             tmpNewListener.Finally += Instance_Finally_238;
                        }
                    }
                     }
                // The list length is built up as 0 + 5, one slot for each iterator field. List
                // starts as null, so the resize always creates a fresh five-element array.
                int uaListLength_List = 0;
                uaListLength_List += 5;
                if (List == null || List.Length != (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                {
                    // Slot order is user, game, destroy, allocate, exclusion. A null iterator
                    // field leaves a null entry in its slot.
                    List[i++] = local_UserFileIterator_UnityEngine_GameObject;
                    List[i++] = local_GameFileIterator_UnityEngine_GameObject;
                    List[i++] = local_DestroyIterator_UnityEngine_GameObject;
                    List[i++] = local_AllocateIterator_UnityEngine_GameObject;
                    List[i++] = local_ExclusionFileIterator_UnityEngine_GameObject;
                }
                // Every object in the list gets the same parent, the object held in
                // owner_Connection_75.
                Parent = owner_Connection_75;
                // Node 76 gets the list and parent together. Its Out flag decides whether the
                // position step runs.
                logic_uScriptAct_SetParent_uScriptAct_SetParent_76.In(List, Parent);
                bool uScriptAct_SetParent_uScriptAct_SetParent_76_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_76.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_SetParent_uScriptAct_SetParent_76_Out == true)
                {
                    // Continues to Relay_In_81, which sets the position of the same five objects.
                    Relay_In_81();
                }
            }
    }
    
    /// <summary>
    /// Creates a GameObject at the origin named from local_78_System_String, stores it as the
    /// destroy iterator, and moves the Iterate_33 and Finally_33 handlers onto it. It then
    /// continues to Relay_In_76, which parents all iterators.
    /// </summary>
    private void Relay_In_77()
    {
                /// <summary>
                /// Creates a GameObject with the given name and position, and returns its handle. 
                /// </summary>
                {
                    
                    string name = string.Empty;
                    // The creation position is the zero vector. Relay_In_81 later sets the
                    // position again for the whole iterator list.
                    UnityEngine.Vector3 position = new Vector3( (float)0, (float)0, (float)0 );
                    UnityEngine.GameObject createdGameObject = default(UnityEngine.GameObject);

				    // Takes a snapshot of the name field before passing it to node 77, so the node
				    // sees the value as it was at call time.
				    string local_78_System_String_uss_Temp = local_78_System_String;
                    name = local_78_System_String_uss_Temp;
                    // createdGameObject comes back as an out argument and replaces the destroy
                    // iterator field on the next line.
                    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.In(name, position, out createdGameObject);
                    // Overwriting the field makes it differ from its shadow copy. The check below
                    // then detaches the 33 handlers from the old object and attaches them to the
                    // new one.
                    local_DestroyIterator_UnityEngine_GameObject = createdGameObject;
                    if (false == m_RegisteredForEvents || local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject )
                    {
                        // With no earlier destroy iterator, such as on the first run, only the
                        // attach half of the rewiring happens.
                        if (null != local_DestroyIterator_UnityEngine_GameObject_previous) 
                        {
                            uScript_ForLoop tmpThisListener = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != tmpThisListener) 
                            {
                                tmpThisListener.Iterate -= Instance_Iterate_33;
                                tmpThisListener.Finally -= Instance_Finally_33;
                            }
                            
                        }
                        
                        {local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;}
                        
                        if (null != local_DestroyIterator_UnityEngine_GameObject) 
                        {
                            // The new object starts without a uScript_ForLoop, so on first
                            // creation the AddComponent branch usually runs.
                            uScript_ForLoop tmpNewListener = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == tmpNewListener) 
                            {
                                tmpNewListener = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            
                             // Null check added to block wiring null listener here: local_DestroyIterator_UnityEngine_GameObject
                             if (null != tmpNewListener)
                             {
                                 tmpNewListener.Iterate += Instance_Iterate_33;
                                 tmpNewListener.Finally += Instance_Finally_33;
                            }
                        }
                         }
                    // Out is read only after the rewiring, so handlers are already on the new
                    // object before Relay_In_76 runs.
                    bool uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.Out;

                    // Call this node's children Execute(s) 
                    if (uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77_Out == true)
                    {
                        // Relay_In_76 checks the destroy iterator again. Its shadow copy now
                        // matches, so with events registered that block is skipped.
                        Relay_In_76();
                    }
                }
    }
    
    /// <summary>
    /// Sets the position of all five iterator objects through node 81, then continues to
    /// Relay_True_265. It runs right after Relay_In_76, and first repeats the handler rewiring for
    /// every iterator.
    /// </summary>
    private void Relay_In_81()
    {
            /// <summary>
            /// Sets the transform position of each game object in the provided list.
            /// </summary>
            {
                UnityEngine.GameObject[] List = default(UnityEngine.GameObject[]);
			    // Position stays at its default, the zero vector, and Local stays false. So the
			    // objects are sent to the origin, with Absolute set to true.
			    UnityEngine.Vector3 Position = default(UnityEngine.Vector3);
			    bool Local = default(bool);
			    bool Absolute = true;
                int i = 0;
                // If events are registered and nothing changed since Relay_In_76, this check fails
                // and the block is skipped. If events are not registered yet, it runs again, and
                // the -= then += on the same component keeps a single subscription.
                if (false == m_RegisteredForEvents || local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject )
                {
                    if (null != local_DestroyIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_33;
                            tmpThisListener.Finally -= Instance_Finally_33;
                        }
                        
                    }
                    
                    {local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;}
                    
                    if (null != local_DestroyIterator_UnityEngine_GameObject) 
                    {
                        uScript_ForLoop tmpNewListener = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_DestroyIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_33;
                             tmpNewListener.Finally += Instance_Finally_33;
                        }
                    }
                     }
                // Repeats the game-file iterator rewiring with the 172 handlers, guarded by the
                // same change check.
                if (false == m_RegisteredForEvents || local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject )
                {
                    if (null != local_GameFileIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_172;
                            tmpThisListener.Finally -= Instance_Finally_172;
                        }
                        
                    }
                    
                    {local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;}
                    
                    if (null != local_GameFileIterator_UnityEngine_GameObject) 
                    {
                        uScript_ForLoop tmpNewListener = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_GameFileIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_172;
                             tmpNewListener.Finally += Instance_Finally_172;
                        }
                    }
                     }
                // Repeats the user-file iterator rewiring with the 151 handlers.
                if (false == m_RegisteredForEvents || local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject )
                {
                    if (null != local_UserFileIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_151;
                            tmpThisListener.Finally -= Instance_Finally_151;
                        }
                        
                    }
                    
                    {local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;}
                    
                    if (null != local_UserFileIterator_UnityEngine_GameObject) 
                    {
                        uScript_ForLoop tmpNewListener = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_UserFileIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_151;
                             tmpNewListener.Finally += Instance_Finally_151;
                        }
                    }
                     }
                // Repeats the allocate iterator rewiring with the 254 handlers.
                if (false == m_RegisteredForEvents || local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject )
                {
                    if (null != local_AllocateIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_254;
                            tmpThisListener.Finally -= Instance_Finally_254;
                        }
                        
                    }
                    
                    {local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;}
                    
                    if (null != local_AllocateIterator_UnityEngine_GameObject) 
                    {
                        uScript_ForLoop tmpNewListener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_AllocateIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_254;
                             tmpNewListener.Finally += Instance_Finally_254;
                        }
                    }
                     }
                // Repeats the exclusion-file iterator rewiring with the 238 handlers.
                if (false == m_RegisteredForEvents || local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject )
                {
                    if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous) 
                    {
                        uScript_ForLoop tmpThisListener = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != tmpThisListener) 
                        {
                            tmpThisListener.Iterate -= Instance_Iterate_238;
                            tmpThisListener.Finally -= Instance_Finally_238;
                        }
                        
                    }
                    
                    {local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;}
                    
                    if (null != local_ExclusionFileIterator_UnityEngine_GameObject) 
                    {
                        uScript_ForLoop tmpNewListener = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == tmpNewListener) 
                        {
                            tmpNewListener = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        
                         // Null check added to block wiring null listener here: local_ExclusionFileIterator_UnityEngine_GameObject
                         if (null != tmpNewListener)
                         {
                             tmpNewListener.Iterate += Instance_Iterate_238;
                             tmpNewListener.Finally += Instance_Finally_238;
                        }
                    }
                     }
                // Again a fresh five-slot array, one slot per iterator, because List starts as
                // null.
                int uaListLength_List = 0;
                uaListLength_List += 5;
                if (List == null || List.Length != (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                {
                    // The slot order here starts with the destroy iterator, unlike Relay_In_76.
                    // Each object gets the same position, so the order does not change the result.
                    List[i++] = local_DestroyIterator_UnityEngine_GameObject;
                    List[i++] = local_GameFileIterator_UnityEngine_GameObject;
                    List[i++] = local_UserFileIterator_UnityEngine_GameObject;
                    List[i++] = local_AllocateIterator_UnityEngine_GameObject;
                    List[i++] = local_ExclusionFileIterator_UnityEngine_GameObject;
                }
                // Passes Position, Local and Absolute with the list, so node 81 applies one zero
                // vector to every entry.
                logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.In(List, Position, Local, Absolute);
                bool uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81_Out == true)
                {
                    // Continues to the True relay of element 265 only when node 81 reports Out.
                    Relay_True_265();
                }
            }
    }
    
    /// <summary>
    /// Entry point when the script starts. It hands control straight to Relay_In_184.
    /// </summary>
    private void Relay_uScriptStart_82()
    {
		Relay_In_184();
    }
    
    /// <summary>
    /// The late-start relay has nothing connected, so it returns without doing anything.
    /// </summary>
    private void Relay_uScriptLateStart_82()
    {
    }
    
    /// <summary>
    /// Loop test for reading user files. If local_InitializeIndex_System_Int32 has reached
    /// local_UserFileCount_System_Int32, control goes to Relay_In_109. Otherwise the entry at that
    /// index is fetched. Example: index 2 with count 3 sets LessThan and reads element 2; index 3
    /// with count 3 sets GreaterThanOrEqualTo and leaves through Relay_In_109.
    /// </summary>
    private void Relay_In_83()
    {
            /// <summary>
            /// Compares two integers and fires the output that matches their relation.
            /// </summary>
            {
                
                int A = 0;
			    int B = 0;

                // The count is the value written by the ModifyListString relays, so Relay_In_83
                // compares against the user file array as last rebuilt or emptied.
                A = local_InitializeIndex_System_Int32;
                B = local_UserFileCount_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(A, B);
                // Both flags are read after the one comparison and checked separately, in order,
                // below.
                bool uScriptCon_CompareInt_uScriptCon_CompareInt_83_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThanOrEqualTo;
                bool uScriptCon_CompareInt_uScriptCon_CompareInt_83_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;

                // Call this node's children Execute(s) 
                if (uScriptCon_CompareInt_uScriptCon_CompareInt_83_GreaterThanOrEqualTo == true)
                {
                    // The index has reached or passed the count, so this branch leaves the reading
                    // loop.
                    Relay_In_109();
                }

                // Call this node's children Execute(s) 
                if (uScriptCon_CompareInt_uScriptCon_CompareInt_83_LessThan == true)
                {
                    // The index is still below the count, so this branch reads the entry at that
                    // index.
                    Relay_AtIndex_88();
                }
            }
    }
    
    /// <summary>
    /// Fetches the first user file through node 88 into local_File_System_String, then looks up its
    /// date in Relay_In_91. It shares the node and output field with the Last, Random and AtIndex
    /// variants below.
    /// </summary>
    private void Relay_First_88()
    {
            /// <summary>
            /// Returns the first element of this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				// Snapshots of the array and index fields, so the node works on the values as they
				// were when this relay started.
				string[] local_UserFiles_System_StringArray_uss_Temp = local_UserFiles_System_StringArray;
				int local_InitializeIndex_System_Int32_uss_Temp = local_InitializeIndex_System_Int32;
                List = local_UserFiles_System_StringArray_uss_Temp;
                // The required length is 0, and no array length is below 0, so the resize only
                // happens when List is null. Array.Resize then creates an empty array, and the
                // node never gets null. The field itself stays null.
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                Index = local_InitializeIndex_System_Int32_uss_Temp;
                // Index is passed even though First is the method called.
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.First(List, Index, out Element);
                // The element from the node becomes the shared current-file field that Relay_In_91
                // reads.
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out == true)
                {
                    // Continues to the user-data date lookup only if node 88 reports Out.
                    Relay_In_91();
                }
            }
    }
    
    /// <summary>
    /// Same as the First variant, except that it calls node 88's Last method. The result still goes
    /// into local_File_System_String and continues to Relay_In_91.
    /// </summary>
    private void Relay_Last_88()
    {
            /// <summary>
            /// Returns the last element of this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				string[] local_UserFiles_System_StringArray_uss_Temp = local_UserFiles_System_StringArray;
				int local_InitializeIndex_System_Int32_uss_Temp = local_InitializeIndex_System_Int32;
                List = local_UserFiles_System_StringArray_uss_Temp;
                // A null user file array becomes an empty one here, so Last is never given null.
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                Index = local_InitializeIndex_System_Int32_uss_Temp;
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Last(List, Index, out Element);
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out == true)
                {
                    Relay_In_91();
                }
            }
    }
    
    /// <summary>
    /// Same as the First variant, except that it calls node 88's Random method. The result is
    /// written to the same current-file field.
    /// </summary>
    private void Relay_Random_88()
    {
            /// <summary>
            /// Returns a random element in this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				string[] local_UserFiles_System_StringArray_uss_Temp = local_UserFiles_System_StringArray;
				int local_InitializeIndex_System_Int32_uss_Temp = local_InitializeIndex_System_Int32;
                List = local_UserFiles_System_StringArray_uss_Temp;
                // A null user file array becomes an empty one here, so Random is never given null.
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                Index = local_InitializeIndex_System_Int32_uss_Temp;
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Random(List, Index, out Element);
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out == true)
                {
                    Relay_In_91();
                }
            }
    }
    
    /// <summary>
    /// The path reached from Relay_In_83 when the index is below the count. It reads
    /// local_UserFiles_System_StringArray at local_InitializeIndex_System_Int32. Example: with
    /// files a, b, c and index 1, the node is asked for element 1.
    /// </summary>
    private void Relay_AtIndex_88()
    {
            /// <summary>
            /// Returns the element at the specified index of this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				string[] local_UserFiles_System_StringArray_uss_Temp = local_UserFiles_System_StringArray;
				int local_InitializeIndex_System_Int32_uss_Temp = local_InitializeIndex_System_Int32;
                List = local_UserFiles_System_StringArray_uss_Temp;
                // A null user file array becomes an empty one here, so AtIndex is never given
                // null.
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                Index = local_InitializeIndex_System_Int32_uss_Temp;
                // The index reaching the node is the same value Relay_In_83 just compared against
                // the count.
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.AtIndex(List, Index, out Element);
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_88_Out == true)
                {
                    Relay_In_91();
                }
            }
    }
    
    /// <summary>
    /// Looks up the persistent-data time of the current file in the user model collection through
    /// node 91. It stores the date string in local_Date_System_String and continues to
    /// Relay_In_222.
    /// </summary>
    private void Relay_In_91()
    {
                /// <summary>
                /// Determines the date/time for the provided persistent data filename, model collection name, and data type (user, game).
                /// </summary>
                {
                    
                    string FileName = string.Empty;
                    string ModelCollection = string.Empty;
                    // DataType is fixed to User, so the lookup uses the user data area with
                    // ModelCollectionUser.
                    PersistentData.DataType DataType = PersistentData.DataType.User;
                    string Result = string.Empty;
                    string Date = string.Empty;
                    // "G" is passed as the format argument. In .NET it is the standard general
                    // date/time pattern specifier.
                    string Format = "G";
                    string LocalFormat = string.Empty;
                    int DayOfWeek = 0;
                    int DayOfMonth = 0;
                    int DayOfYear = 0;

				    // Reads the file name that was just set by one of the node 88 accessors.
				    string local_File_System_String_uss_Temp = local_File_System_String;
					string ModelCollectionUser_UnityEngine_String_uss_Temp = ModelCollectionUser;
                    FileName = local_File_System_String_uss_Temp;
                    ModelCollection = ModelCollectionUser_UnityEngine_String_uss_Temp;
                    // Of the node's out values, only Date is kept. LocalFormat and the three day
                    // numbers are thrown away when the method returns.
                    logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.In(FileName, ModelCollection, DataType, Result, out Date, Format, out LocalFormat, out DayOfWeek, out DayOfMonth, out DayOfYear);
                    // local_Date_System_String is shared with Relay_In_93. Whichever lookup ran
                    // last decides its value.
                    local_Date_System_String = Date;
                    bool uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91_Out = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.Out;

                    // Call this node's children Execute(s) 
                    if (uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91_Out == true)
                    {
                        // Continues to Relay_In_222 only if node 91 reports Out.
                        Relay_In_222();
                    }
                }
    }
    
    /// <summary>
    /// Same lookup as Relay_In_91, but for the game data area with ModelCollectionGame. The date
    /// still goes into local_Date_System_String, and the chain continues to Relay_In_210.
    /// </summary>
    private void Relay_In_93()
    {
                /// <summary>
                /// Determines the date/time for the provided persistent data filename, model collection name, and data type (user, game).
                /// </summary>
                {
                    
                    string FileName = string.Empty;
                    string ModelCollection = string.Empty;
                    // DataType is fixed to Game, which together with the collection name separates
                    // this lookup from the user one.
                    PersistentData.DataType DataType = PersistentData.DataType.Game;
                    string Result = string.Empty;
                    string Date = string.Empty;
                    string Format = "G";
                    string LocalFormat = string.Empty;
                    int DayOfWeek = 0;
                    int DayOfMonth = 0;
                    int DayOfYear = 0;

				    string local_File_System_String_uss_Temp = local_File_System_String;
					// Snapshot of the game model collection name used for this lookup.
					string ModelCollectionGame_UnityEngine_String_uss_Temp = ModelCollectionGame;
                    FileName = local_File_System_String_uss_Temp;
                    ModelCollection = ModelCollectionGame_UnityEngine_String_uss_Temp;
                    logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.In(FileName, ModelCollection, DataType, Result, out Date, Format, out LocalFormat, out DayOfWeek, out DayOfMonth, out DayOfYear);
                    // Overwrites the date that any earlier user-file lookup left in the same
                    // field.
                    local_Date_System_String = Date;
                    bool uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93_Out = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.Out;

                    // Call this node's children Execute(s) 
                    if (uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93_Out == true)
                    {
                        // Continues to Relay_In_210 only if node 93 reports Out.
                        Relay_In_210();
                    }
                }
    }
    
    /// <summary>
    /// Fetches the first game file through node 95 into local_File_System_String, then continues to
    /// Relay_In_481. It shares the node and output field with the Last, Random and AtIndex variants
    /// below.
    /// </summary>
    private void Relay_First_95()
    {
            /// <summary>
            /// Returns the first element of this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				string[] local_GameFiles_System_StringArray_uss_Temp = local_GameFiles_System_StringArray;
				int local_GameFileIndex_System_Int32_uss_Temp = local_GameFileIndex_System_Int32;
                List = local_GameFiles_System_StringArray_uss_Temp;
                // As with the user file accessors, only a null game file array is replaced, by an
                // empty one.
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                // The game file index comes from local_GameFileIndex_System_Int32, which is kept
                // apart from the user file index.
                Index = local_GameFileIndex_System_Int32_uss_Temp;
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.First(List, Index, out Element);
                // Writes the same current-file field the user accessors use, so the most recent
                // accessor of either kind wins.
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out == true)
                {
                    // Continues to Relay_In_481 only if node 95 reports Out.
                    Relay_In_481();
                }
            }
    }
    
    /// <summary>
    /// Same as the game First variant, but it calls node 95's Last method.
    /// </summary>
    private void Relay_Last_95()
    {
            /// <summary>
            /// Returns the last element of this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				string[] local_GameFiles_System_StringArray_uss_Temp = local_GameFiles_System_StringArray;
				int local_GameFileIndex_System_Int32_uss_Temp = local_GameFileIndex_System_Int32;
                List = local_GameFiles_System_StringArray_uss_Temp;
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                Index = local_GameFileIndex_System_Int32_uss_Temp;
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Last(List, Index, out Element);
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out == true)
                {
                    Relay_In_481();
                }
            }
    }
    
    /// <summary>
    /// Same as the game First variant, but it calls node 95's Random method.
    /// </summary>
    private void Relay_Random_95()
    {
            /// <summary>
            /// Returns a random element in this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				string[] local_GameFiles_System_StringArray_uss_Temp = local_GameFiles_System_StringArray;
				int local_GameFileIndex_System_Int32_uss_Temp = local_GameFileIndex_System_Int32;
                List = local_GameFiles_System_StringArray_uss_Temp;
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                Index = local_GameFileIndex_System_Int32_uss_Temp;
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Random(List, Index, out Element);
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out == true)
                {
                    Relay_In_481();
                }
            }
    }
    
    /// <summary>
    /// Reads the game file at local_GameFileIndex_System_Int32 through node 95's AtIndex method.
    /// Example: with two files and index 1, the second entry is requested.
    /// </summary>
    private void Relay_AtIndex_95()
    {
            /// <summary>
            /// Returns the element at the specified index of this list.
            /// </summary>
            {
                string[] List = default(string[]);
			    int Index = (int)0;
			    string Element = string.Empty;
				string[] local_GameFiles_System_StringArray_uss_Temp = local_GameFiles_System_StringArray;
				int local_GameFileIndex_System_Int32_uss_Temp = local_GameFileIndex_System_Int32;
                List = local_GameFiles_System_StringArray_uss_Temp;
                int uaListLength_List = 0;
                if (List == null || List.Length < (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }
                Index = local_GameFileIndex_System_Int32_uss_Temp;
                // The element the node returns replaces local_File_System_String, whatever that
                // field held before.
                logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.AtIndex(List, Index, out Element);
                local_File_System_String = Element;
                bool uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_AccessListString_uScriptAct_AccessListString_95_Out == true)
                {
                    Relay_In_481();
                }
            }
    }
    
    /// <summary>
    /// Decides whether the user file array should be emptied. If ModelCollectionUser is null or
    /// empty, the list is cleared through Relay_EmptyList_101. Otherwise control goes to
    /// Relay_In_16.
    /// </summary>
    private void Relay_In_99()
    {
            /// <summary>
            /// Checks whether a string is null or empty and fires True or False accordingly.
            /// </summary>
            {
                
                string A = string.Empty;

				string ModelCollectionUser_UnityEngine_String_uss_Temp = ModelCollectionUser;
                A = ModelCollectionUser_UnityEngine_String_uss_Temp;
                // The string is passed straight through. Both null and "" count as empty for this
                // condition.
                logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.In(A);
                bool uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.True;
                bool uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.False;

                // Call this node's children Execute(s) 
                if (uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99_True == true)
                {
                    // Clears the user file array and resets the count before moving on.
                    Relay_EmptyList_101();
                }

                // Call this node's children Execute(s) 
                if (uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99_False == true)
                {
                    // A non-empty collection name continues to Relay_In_16 and leaves the user
                    // file array unchanged here.
                    Relay_In_16();
                }
            }
    }
    
    /// <summary>
    /// Runs node 101's AddToList on the user file array. It writes the array and count that the
    /// node returns back into local_UserFiles_System_StringArray and
    /// local_UserFileCount_System_Int32, then continues to Relay_In_104.
    /// </summary>
    private void Relay_AddToList_101()
    {
            /// <summary>
            /// Adds a string to the list and returns the list. Also reports the updated count of the list.
            /// </summary>
            {
                string[] List = default(string[]);
			    string[] Result = default(string[]);
			    int Count = 0;
                // The length of the strings to add is 0 + 0. List starts as null, so it becomes a
                // zero-length array and the node gets no strings to add.
                int uaListLength_List = 0;
                uaListLength_List += 0;
                if (List == null || List.Length != (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }

				// Result starts as the current user file array and is passed by reference, so the
				// node returns the updated array through it.
				string[] local_UserFiles_System_StringArray_uss_Temp_lnk_2 = local_UserFiles_System_StringArray;
                Result = local_UserFiles_System_StringArray_uss_Temp_lnk_2;
                int uaListLength_Result = 0;
                // As with List, only a null Result is replaced, by an empty array, before the
                // call.
                if (Result == null || Result.Length < (uaListLength_Result))
                {
                    Array.Resize(ref Result, uaListLength_Result);
                }
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.AddToList(List, ref Result, out Count);
                // Both the array and its count are written back together, so Relay_In_83 compares
                // its index against a count that matches the array.
                local_UserFiles_System_StringArray = Result;
                local_UserFileCount_System_Int32 = Count;
                bool uScriptAct_ModifyListString_uScriptAct_ModifyListString_101_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_ModifyListString_uScriptAct_ModifyListString_101_Out == true)
                {
                    // Continues to Relay_In_104 only if node 101 reports Out.
                    Relay_In_104();
                }
            }
    }
    
    /// <summary>
    /// Same steps as AddToList, but it calls node 101's RemoveFromList. The zero-length List means
    /// no strings are named for removal.
    /// </summary>
    private void Relay_RemoveFromList_101()
    {
            /// <summary>
            /// Removes all occurrences of the string from the list and returns the list. Also reports the updated count of the list.
            /// </summary>
            {
                string[] List = default(string[]);
			    string[] Result = default(string[]);
			    int Count = 0;
                int uaListLength_List = 0;
                uaListLength_List += 0;
                if (List == null || List.Length != (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }

				string[] local_UserFiles_System_StringArray_uss_Temp_lnk_2 = local_UserFiles_System_StringArray;
                Result = local_UserFiles_System_StringArray_uss_Temp_lnk_2;
                int uaListLength_Result = 0;
                if (Result == null || Result.Length < (uaListLength_Result))
                {
                    Array.Resize(ref Result, uaListLength_Result);
                }
                // Result goes in as the current user file array and comes back by reference as the
                // array the node produced.
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.RemoveFromList(List, ref Result, out Count);
                local_UserFiles_System_StringArray = Result;
                // The count written back here is the one Relay_In_83 will compare against.
                local_UserFileCount_System_Int32 = Count;
                bool uScriptAct_ModifyListString_uScriptAct_ModifyListString_101_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_ModifyListString_uScriptAct_ModifyListString_101_Out == true)
                {
                    Relay_In_104();
                }
            }
    }
    
    /// <summary>
    /// Same steps as AddToList, but it calls node 101's EmptyList. Relay_In_99 reaches it when
    /// ModelCollectionUser is null or empty.
    /// </summary>
    private void Relay_EmptyList_101()
    {
            /// <summary>
            /// Empties the list and returns the list. Also reports the updated count of the list.
            /// </summary>
            {
                string[] List = default(string[]);
			    string[] Result = default(string[]);
			    int Count = 0;
                int uaListLength_List = 0;
                uaListLength_List += 0;
                if (List == null || List.Length != (uaListLength_List))
                {
                    Array.Resize(ref List, uaListLength_List);
                }

				string[] local_UserFiles_System_StringArray_uss_Temp_lnk_2 = local_UserFiles_System_StringArray;
                Result = local_UserFiles_System_StringArray_uss_Temp_lnk_2;
                int uaListLength_Result = 0;
                if (Result == null || Result.Length < (uaListLength_Result))
                {
                    Array.Resize(ref Result, uaListLength_Result);
                }
                // The emptied array comes back through Result, and Count reports its new size.
                logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.EmptyList(List, ref Result, out Count);
                local_UserFiles_System_StringArray = Result;
                // The count the node reports is stored for Relay_In_83. A count of 0 means any
                // index of 0 or more takes the GreaterThanOrEqualTo branch.
                local_UserFileCount_System_Int32 = Count;
                bool uScriptAct_ModifyListString_uScriptAct_ModifyListString_101_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;

                // Call this node's children Execute(s) 
                if (uScriptAct_ModifyListString_uScriptAct_ModifyListString_101_Out == true)
                {
                    // Continues to Relay_In_104 only if node 101 reports Out.
                    Relay_In_104();
                }
            }
    }
}
