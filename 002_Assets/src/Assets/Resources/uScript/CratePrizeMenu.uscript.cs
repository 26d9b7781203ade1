/*
 * Keeps the graph's event subscriptions in step with whichever scene objects its fields currently
 * hold. SyncUnityHooks walks each tracked field and compares it with a cached *_previous copy.
 * When the two differ, or whenever m_RegisteredForEvents is false, it refreshes that cache. For
 * the objects that raise events (PrizeOpen, PrizeClosed, CrateParent, PrizeMenuPanel and
 * Tutorial), it first detaches the handlers from the old object's helper components and then
 * attaches them to the new object, adding a helper component when one is missing. Finally it
 * points the owner_Connection fields at parentGameObject and wires the signal-receiver components
 * there to their handlers; the method only reads m_RegisteredForEvents, and while that flag is
 * false every block runs regardless of changes.
 */
using UnityEngine;
public partial class CratePrizeMenuSystem:uScriptLogic
{private void SyncUnityHooks()
{if (CatLabel_previous!=CatLabel||m_RegisteredForEvents==false)
{CatLabel_previous=CatLabel;}
// For display-only fields like this one, a change just refreshes the cached copy. No handlers hang
// off these objects, so nothing needs to be detached or attached.
if (DescLabel_previous!=DescLabel||m_RegisteredForEvents==false)
{DescLabel_previous=DescLabel;}
// Same cache-only pattern as above. The cache exists so a later change can be detected by
// comparing against it.
if (Icon_previous!=Icon||m_RegisteredForEvents==false)
{Icon_previous=Icon;}
if (QtyLabel_previous!=QtyLabel||m_RegisteredForEvents==false)
{QtyLabel_previous=QtyLabel;}
if (PartsFG_previous!=PartsFG||m_RegisteredForEvents==false)
{PartsFG_previous=PartsFG;}
if (SldrLabel_previous!=SldrLabel||m_RegisteredForEvents==false)
{SldrLabel_previous=SldrLabel;}
if (PartsSlider_previous!=PartsSlider||m_RegisteredForEvents==false)
{PartsSlider_previous=PartsSlider;}
if (CrateModel_previous!=CrateModel||m_RegisteredForEvents==false)
{CrateModel_previous=CrateModel;}
if (RarityLabel_previous!=RarityLabel||m_RegisteredForEvents==false)
{RarityLabel_previous=RarityLabel;}
// The old object must be unhooked before PrizeOpen_previous is overwritten, because after that
// assignment it can no longer be reached, and its events would still reach these handlers. Removal
// builds new delegate instances, which C# treats as equal to the added ones when the method and
// target match. For example, if PrizeOpen changes from A to B while registered, A loses handlers
// 76, 78 and 103, the cache becomes B, and B gains them.
if (PrizeOpen_previous!=PrizeOpen||m_RegisteredForEvents==false)
{if (null!=PrizeOpen_previous)
{{uScript_GameObject component = PrizeOpen_previous.GetComponent<uScript_GameObject>();if (null!=component){component.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);component.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);component.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);}}
{uScript_NGUI_UITweener component = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();if (null!=component){component.TweenerFinishedEvent-=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);}}
{uScript_NGUI_UITweener component = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();if (null!=component){component.TweenerFinishedEvent-=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);}}
} PrizeOpen_previous=PrizeOpen;
// A null PrizeOpen leaves no subscriptions on it. Otherwise each block fetches the helper
// component, adding it if absent, so the event source exists before the handler is attached. The
// second tweener lookup finds the component the first block found or added, so handlers 78 and 103
// sit on one tweener, and its finished event calls them in subscription order.
if (null!=PrizeOpen)
{{uScript_GameObject component = PrizeOpen.GetComponent<uScript_GameObject>();if (null==component){component=PrizeOpen.AddComponent<uScript_GameObject>();}if (null!=component){component.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);component.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);component.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);}}
{uScript_NGUI_UITweener component = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();if (null==component){component=PrizeOpen.AddComponent<uScript_NGUI_UITweener>();}if (null!=component){component.TweenerFinishedEvent+=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);}}
{uScript_NGUI_UITweener component = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();if (null==component){component=PrizeOpen.AddComponent<uScript_NGUI_UITweener>();}if (null!=component){component.TweenerFinishedEvent+=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);}}
}}
// Cache-only again. The card model raises no events that this graph listens to here.
if (CardModel_previous!=CardModel||m_RegisteredForEvents==false)
{CardModel_previous=CardModel;}
// PrizeClosed follows the same detach-then-reattach order as PrizeOpen, but only with
// tweener-finished handlers 6 and 22. A destroyed or null previous object skips the removal step.
if (PrizeClosed_previous!=PrizeClosed||m_RegisteredForEvents==false)
{if (null!=PrizeClosed_previous)
{{uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();if (null!=component){component.TweenerFinishedEvent-=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);}}
{uScript_NGUI_UITweener component = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();if (null!=component){component.TweenerFinishedEvent-=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);}}
} PrizeClosed_previous=PrizeClosed;
// Both handlers land on the same tweener component, since the second lookup returns the component
// the first one found or added.
if (null!=PrizeClosed)
{{uScript_NGUI_UITweener component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();if (null==component){component=PrizeClosed.AddComponent<uScript_NGUI_UITweener>();}if (null!=component){component.TweenerFinishedEvent+=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);}}
{uScript_NGUI_UITweener component = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();if (null==component){component=PrizeClosed.AddComponent<uScript_NGUI_UITweener>();}if (null!=component){component.TweenerFinishedEvent+=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);}}
}}
// Plain cache refresh. A change to IconShadow triggers no subscription work.
if (IconShadow_previous!=IconShadow||m_RegisteredForEvents==false)
{IconShadow_previous=IconShadow;}
// Locally held objects are tracked the same way as the exposed ones, with only their cache being
// updated.
if (local_CrateManager_UnityEngine_GameObject_previous!=local_CrateManager_UnityEngine_GameObject||m_RegisteredForEvents==false)
{local_CrateManager_UnityEngine_GameObject_previous=local_CrateManager_UnityEngine_GameObject;}
if (CrateDetailsMenu_previous!=CrateDetailsMenu||m_RegisteredForEvents==false)
{CrateDetailsMenu_previous=CrateDetailsMenu;}
if (local_SignalData_UnityEngine_GameObject_previous!=local_SignalData_UnityEngine_GameObject||m_RegisteredForEvents==false)
{local_SignalData_UnityEngine_GameObject_previous=local_SignalData_UnityEngine_GameObject;}
if (CardModelClosed_previous!=CardModelClosed||m_RegisteredForEvents==false)
{CardModelClosed_previous=CardModelClosed;}
if (DupeLabel_previous!=DupeLabel||m_RegisteredForEvents==false)
{DupeLabel_previous=DupeLabel;}
// CrateParent carries a single tweener-finished handler, 378. It is detached from the old parent
// before the cache moves on.
if (CrateParent_previous!=CrateParent||m_RegisteredForEvents==false)
{if (null!=CrateParent_previous)
{{uScript_NGUI_UITweener component = CrateParent_previous.GetComponent<uScript_NGUI_UITweener>();if (null!=component){component.TweenerFinishedEvent-=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);}}
} CrateParent_previous=CrateParent;
// When the new CrateParent is null, the handler stays detached until a non-null object is assigned
// and this method runs again.
if (null!=CrateParent)
{{uScript_NGUI_UITweener component = CrateParent.GetComponent<uScript_NGUI_UITweener>();if (null==component){component=CrateParent.AddComponent<uScript_NGUI_UITweener>();}if (null!=component){component.TweenerFinishedEvent+=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_378);}}
}}
// Cache-only. No handler is tied to this object.
if (local_PreviousSelection_UnityEngine_GameObject_previous!=local_PreviousSelection_UnityEngine_GameObject||m_RegisteredForEvents==false)
{local_PreviousSelection_UnityEngine_GameObject_previous=local_PreviousSelection_UnityEngine_GameObject;}
if (BankPanel_previous!=BankPanel||m_RegisteredForEvents==false)
{BankPanel_previous=BankPanel;}
if (BankCloseFocus_previous!=BankCloseFocus||m_RegisteredForEvents==false)
{BankCloseFocus_previous=BankCloseFocus;}
// PrizeMenuPanel has three handler sets (436, 0 and 403), each covering enable, disable and
// destroy. All nine are removed from the old panel's uScript_GameObject component before the cache
// is replaced.
if (PrizeMenuPanel_previous!=PrizeMenuPanel||m_RegisteredForEvents==false)
{if (null!=PrizeMenuPanel_previous)
{{uScript_GameObject component = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();if (null!=component){component.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_436);component.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_436);component.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_436);}}
{uScript_GameObject component = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();if (null!=component){component.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);component.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);component.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);}}
{uScript_GameObject component = PrizeMenuPanel_previous.GetComponent<uScript_GameObject>();if (null!=component){component.EnableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_403);component.DisableEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_403);component.DestroyEvent-=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_403);}}
} PrizeMenuPanel_previous=PrizeMenuPanel;
// All three sets go onto the one uScript_GameObject component that the first block finds or adds.
// So a single enable, disable or destroy of the panel fires three handlers, in the order they were
// subscribed here: 436, then 0, then 403.
if (null!=PrizeMenuPanel)
{{uScript_GameObject component = PrizeMenuPanel.GetComponent<uScript_GameObject>();if (null==component){component=PrizeMenuPanel.AddComponent<uScript_GameObject>();}if (null!=component){component.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_436);component.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_436);component.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_436);}}
{uScript_GameObject component = PrizeMenuPanel.GetComponent<uScript_GameObject>();if (null==component){component=PrizeMenuPanel.AddComponent<uScript_GameObject>();}if (null!=component){component.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);component.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);component.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);}}
{uScript_GameObject component = PrizeMenuPanel.GetComponent<uScript_GameObject>();if (null==component){component=PrizeMenuPanel.AddComponent<uScript_GameObject>();}if (null!=component){component.EnableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_403);component.DisableEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_403);component.DestroyEvent+=new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_403);}}
}}
// Tutorial uses a single tweener-finished handler, 440. It is detached from the old tutorial
// object first.
if (Tutorial_previous!=Tutorial||m_RegisteredForEvents==false)
{if (null!=Tutorial_previous)
{{uScript_NGUI_UITweener component = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();if (null!=component){component.TweenerFinishedEvent-=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);}}
} Tutorial_previous=Tutorial;
// If the tutorial object has no tweener helper, one is added so the finished event has a source.
if (null!=Tutorial)
{{uScript_NGUI_UITweener component = Tutorial.GetComponent<uScript_NGUI_UITweener>();if (null==component){component=Tutorial.AddComponent<uScript_NGUI_UITweener>();}if (null!=component){component.TweenerFinishedEvent+=new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);}}
}}
// The position fields are only cached. Reassigning them causes no subscription work.
if (PosLeft_previous!=PosLeft||m_RegisteredForEvents==false)
{PosLeft_previous=PosLeft;}
if (PosRight_previous!=PosRight||m_RegisteredForEvents==false)
{PosRight_previous=PosRight;}
if (PosBottom_previous!=PosBottom||m_RegisteredForEvents==false)
{PosBottom_previous=PosBottom;}
if (PosTop_previous!=PosTop||m_RegisteredForEvents==false)
{PosTop_previous=PosTop;}
if (PosMiddle_previous!=PosMiddle||m_RegisteredForEvents==false)
{PosMiddle_previous=PosMiddle;}
// Icon and label fields below follow the same cache-only pattern.
if (CoinIcon_previous!=CoinIcon||m_RegisteredForEvents==false)
{CoinIcon_previous=CoinIcon;}
if (GemIcon_previous!=GemIcon||m_RegisteredForEvents==false)
{GemIcon_previous=GemIcon;}
// AdsManager is tracked like the display fields, with no handler attached here.
if (AdsManager_previous!=AdsManager||m_RegisteredForEvents==false)
{AdsManager_previous=AdsManager;}
if (NoVidLabel_previous!=NoVidLabel||m_RegisteredForEvents==false)
{NoVidLabel_previous=NoVidLabel;}
if (VidButton_previous!=VidButton||m_RegisteredForEvents==false)
{VidButton_previous=VidButton;}
if (PosCenter_previous!=PosCenter||m_RegisteredForEvents==false)
{PosCenter_previous=PosCenter;}
if (CoinLabel_previous!=CoinLabel||m_RegisteredForEvents==false)
{CoinLabel_previous=CoinLabel;}
if (GemLabel_previous!=GemLabel||m_RegisteredForEvents==false)
{GemLabel_previous=GemLabel;}
// OKButton is the last compared field. After this point the method switches to the owner
// connections.
if (OKButton_previous!=OKButton||m_RegisteredForEvents==false)
{OKButton_previous=OKButton;}
// Owner connections use a different test. They run when the field is still null or registration
// has not happened, not when parentGameObject changes, so a set owner is not re-pointed while
// m_RegisteredForEvents is true. The block only adds, so each pass through it adds one more
// subscription of the handler.
if (null==owner_Connection_14||m_RegisteredForEvents==false)
{owner_Connection_14=parentGameObject;
// If parentGameObject is null, the owner stays null. The test above then stays true, so the next
// call tries again.
if (null!=owner_Connection_14)
{{uScript_ReceiveSignal component = owner_Connection_14.GetComponent<uScript_ReceiveSignal>();if (null==component){component=owner_Connection_14.AddComponent<uScript_ReceiveSignal>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);}}
}}
// Same owner pattern, wiring handler 85 to the receiver on parentGameObject.
if (null==owner_Connection_88||m_RegisteredForEvents==false)
{owner_Connection_88=parentGameObject;
if (null!=owner_Connection_88)
{{uScript_ReceiveSignal component = owner_Connection_88.GetComponent<uScript_ReceiveSignal>();if (null==component){component=owner_Connection_88.AddComponent<uScript_ReceiveSignal>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_85);}}
}}
// Same owner pattern, for handler 119.
if (null==owner_Connection_118||m_RegisteredForEvents==false)
{owner_Connection_118=parentGameObject;
if (null!=owner_Connection_118)
{{uScript_ReceiveSignal component = owner_Connection_118.GetComponent<uScript_ReceiveSignal>();if (null==component){component=owner_Connection_118.AddComponent<uScript_ReceiveSignal>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_119);}}
}}
// Same owner pattern, for handler 130.
if (null==owner_Connection_131||m_RegisteredForEvents==false)
{owner_Connection_131=parentGameObject;
if (null!=owner_Connection_131)
{{uScript_ReceiveSignal component = owner_Connection_131.GetComponent<uScript_ReceiveSignal>();if (null==component){component=owner_Connection_131.AddComponent<uScript_ReceiveSignal>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);}}
}}
// Same owner pattern, for handler 287.
if (null==owner_Connection_286||m_RegisteredForEvents==false)
{owner_Connection_286=parentGameObject;
if (null!=owner_Connection_286)
{{uScript_ReceiveSignal component = owner_Connection_286.GetComponent<uScript_ReceiveSignal>();if (null==component){component=owner_Connection_286.AddComponent<uScript_ReceiveSignal>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_287);}}
}}
// This connection uses the GameObject-carrying receiver type, uScript_ReceiveSignalGameObject.
// Handler 343 is wired to it, not to the plain uScript_ReceiveSignal.
if (null==owner_Connection_341||m_RegisteredForEvents==false)
{owner_Connection_341=parentGameObject;
if (null!=owner_Connection_341)
{{uScript_ReceiveSignalGameObject component = owner_Connection_341.GetComponent<uScript_ReceiveSignalGameObject>();if (null==component){component=owner_Connection_341.AddComponent<uScript_ReceiveSignalGameObject>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_343);}}
}}
// Connections 346, 398, 406 and 407 are only pointed at parentGameObject. No receiver component is
// added or subscribed for them in this method.
if (null==owner_Connection_346||m_RegisteredForEvents==false)
{owner_Connection_346=parentGameObject;}
if (null==owner_Connection_398||m_RegisteredForEvents==false)
{owner_Connection_398=parentGameObject;}
if (null==owner_Connection_406||m_RegisteredForEvents==false)
{owner_Connection_406=parentGameObject;}
if (null==owner_Connection_407||m_RegisteredForEvents==false)
{owner_Connection_407=parentGameObject;}
// Same owner pattern with the plain receiver, for handler 446.
if (null==owner_Connection_449||m_RegisteredForEvents==false)
{owner_Connection_449=parentGameObject;
if (null!=owner_Connection_449)
{{uScript_ReceiveSignal component = owner_Connection_449.GetComponent<uScript_ReceiveSignal>();if (null==component){component=owner_Connection_449.AddComponent<uScript_ReceiveSignal>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_446);}}
}}
// This connection uses the integer-carrying receiver, uScript_ReceiveSignalInt, with handler 578.
if (null==owner_Connection_580||m_RegisteredForEvents==false)
{owner_Connection_580=parentGameObject;
if (null!=owner_Connection_580)
{{uScript_ReceiveSignalInt component = owner_Connection_580.GetComponent<uScript_ReceiveSignalInt>();if (null==component){component=owner_Connection_580.AddComponent<uScript_ReceiveSignalInt>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_578);}}
}}
// Assignment only, with no receiver wired.
if (null==owner_Connection_586||m_RegisteredForEvents==false)
{owner_Connection_586=parentGameObject;}
// The last owner connection subscribes handler 601 on the plain receiver. It follows the same
// null-or-unregistered test as the others.
if (null==owner_Connection_603||m_RegisteredForEvents==false)
{owner_Connection_603=parentGameObject;
if (null!=owner_Connection_603)
{{uScript_ReceiveSignal component = owner_Connection_603.GetComponent<uScript_ReceiveSignal>();if (null==component){component=owner_Connection_603.AddComponent<uScript_ReceiveSignal>();}if (null!=component){component.OnReceiveSignal+=new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_601);}}
}}
}}
