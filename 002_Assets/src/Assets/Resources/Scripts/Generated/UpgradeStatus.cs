/*
 * Keeps cached copies of this graph's UI fields in step with their current values, and hooks two
 * signal handlers to a uScript_ReceiveSignal component on the parent GameObject. SyncUnityHooks
 * refreshes each "_previous" copy and binds each owner connection to parentGameObject when it is
 * null or not yet registered, then subscribes its handler. RegisterForUnityHooks does the same
 * caching but subscribes only through connections that are already set, and never assigns them.
 * UnregisterEventListeners removes both handlers. All three methods share the
 * m_RegisteredForEvents flag and the owner_Connection_3 and owner_Connection_649 fields.
 */
using UnityEngine;

public partial class UpgradeStatus : uScriptLogic
{
/// <summary>
/// Copies each watched field into its "_previous" cache and makes sure both owner connections point
/// at a GameObject carrying a subscribed uScript_ReceiveSignal component.
/// </summary>
void SyncUnityHooks()
{
// While m_RegisteredForEvents is false, every cache is overwritten even if the values already
// match, so the first pass fills them all. After that, only a changed reference is copied.
if (this.StarSlider_previous != this.StarSlider || !m_RegisteredForEvents)
{
StarSlider_previous = this.StarSlider;
}

if (this.DmgLabel_previous != this.DmgLabel || !m_RegisteredForEvents)
{
DmgLabel_previous = this.DmgLabel;
}

if (this.AmmoLabel_previous != this.AmmoLabel || !m_RegisteredForEvents)
{
AmmoLabel_previous = this.AmmoLabel;
}

if (this.HealthLabel_previous != this.HealthLabel || !m_RegisteredForEvents)
{
HealthLabel_previous = this.HealthLabel;
}

if (this.SpeedLabel_previous != this.SpeedLabel || !m_RegisteredForEvents)
{
SpeedLabel_previous = this.SpeedLabel;
}

if (this.LevelLabel_previous != this.LevelLabel || !m_RegisteredForEvents)
{
LevelLabel_previous = this.LevelLabel;
}

if (this.WepLabel_previous != this.WepLabel || !m_RegisteredForEvents)
{
WepLabel_previous = this.WepLabel;
}

if (this.PerkBase_previous != this.PerkBase || !m_RegisteredForEvents)
{
PerkBase_previous = this.PerkBase;
}

if (this.PerkDescLabel_previous != this.PerkDescLabel || !m_RegisteredForEvents)
{
PerkDescLabel_previous = this.PerkDescLabel;
}

if (this.PerkLabel_previous != this.PerkLabel || !m_RegisteredForEvents)
{
PerkLabel_previous = this.PerkLabel;
}

if (this.Star2_previous != this.Star2 || !m_RegisteredForEvents)
{
Star2_previous = this.Star2;
}

if (this.Star3_previous != this.Star3 || !m_RegisteredForEvents)
{
Star3_previous = this.Star3;
}

if (this.Star4_previous != this.Star4 || !m_RegisteredForEvents)
{
Star4_previous = this.Star4;
}

if (this.Star5_previous != this.Star5 || !m_RegisteredForEvents)
{
Star5_previous = this.Star5;
}

if (this.WepUpLabel_previous != this.WepUpLabel || !m_RegisteredForEvents)
{
WepUpLabel_previous = this.WepUpLabel;
}

if (this.SpeedUpLabel_previous != this.SpeedUpLabel || !m_RegisteredForEvents)
{
SpeedUpLabel_previous = this.SpeedUpLabel;
}

if (this.HealthUpLabel_previous != this.HealthUpLabel || !m_RegisteredForEvents)
{
HealthUpLabel_previous = this.HealthUpLabel;
}

if (this.AmmoUpLabel_previous != this.AmmoUpLabel || !m_RegisteredForEvents)
{
AmmoUpLabel_previous = this.AmmoUpLabel;
}

if (this.DmgUpLabel_previous != this.DmgUpLabel || !m_RegisteredForEvents)
{
DmgUpLabel_previous = this.DmgUpLabel;
}

if (this.PerkUpBase_previous != this.PerkUpBase || !m_RegisteredForEvents)
{
PerkUpBase_previous = this.PerkUpBase;
}

if (this.PartsLabel_previous != this.PartsLabel || !m_RegisteredForEvents)
{
PartsLabel_previous = this.PartsLabel;
}

if (this.PartsSlider_previous != this.PartsSlider || !m_RegisteredForEvents)
{
PartsSlider_previous = this.PartsSlider;
}

if (this.UPartsLabel_previous != this.UPartsLabel || !m_RegisteredForEvents)
{
UPartsLabel_previous = this.UPartsLabel;
}

if (this.UPartsSlider_previous != this.UPartsSlider || !m_RegisteredForEvents)
{
UPartsSlider_previous = this.UPartsSlider;
}

if (this.PerkIcon_previous != this.PerkIcon || !m_RegisteredForEvents)
{
PerkIcon_previous = this.PerkIcon;
}

// The connection is rebound to parentGameObject when nothing is bound yet or before registration.
// Once registered with a non-null owner, this block is skipped, so a later change of
// parentGameObject is not followed here.
if ((null == owner_Connection_3) || !m_RegisteredForEvents)
{
owner_Connection_3 = parentGameObject;
// When parentGameObject is null, the connection stays null, so the outer condition is true again
// on the next call and binding is retried.
if (null != owner_Connection_3)
{
uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
// GetComponent gives null when the GameObject has no such component. AddComponent then creates
// one, so a signal source exists before the handler is attached.
if (null == component)
{
component = owner_Connection_3.AddComponent<uScript_ReceiveSignal>();
}
if (null != component)
{
// Each run of this block adds one more subscription. Instance_OnReceiveSignal_2 is then called for
// every OnReceiveSignal the component raises.
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
}
}
}

// The second connection also takes parentGameObject. The component added by the block above is
// found by GetComponent here, so one component carries both handlers.
if ((null == owner_Connection_649) || !m_RegisteredForEvents)
{
owner_Connection_649 = parentGameObject;
if (null != owner_Connection_649)
{
uScript_ReceiveSignal component0 = owner_Connection_649.GetComponent<uScript_ReceiveSignal>();
if (null == component0)
{
component0 = owner_Connection_649.AddComponent<uScript_ReceiveSignal>();
}
if (null != component0)
{
component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_647);
}
}
}
}

/// <summary>
/// Performs the same cache refresh as SyncUnityHooks, then subscribes both handlers, but only while
/// m_RegisteredForEvents is false.
/// </summary>
void RegisterForUnityHooks()
{
if (this.StarSlider_previous != this.StarSlider || !m_RegisteredForEvents)
{
StarSlider_previous = this.StarSlider;
}

if (this.DmgLabel_previous != this.DmgLabel || !m_RegisteredForEvents)
{
DmgLabel_previous = this.DmgLabel;
}

if (this.AmmoLabel_previous != this.AmmoLabel || !m_RegisteredForEvents)
{
AmmoLabel_previous = this.AmmoLabel;
}

if (this.HealthLabel_previous != this.HealthLabel || !m_RegisteredForEvents)
{
HealthLabel_previous = this.HealthLabel;
}

if (this.SpeedLabel_previous != this.SpeedLabel || !m_RegisteredForEvents)
{
SpeedLabel_previous = this.SpeedLabel;
}

if (this.LevelLabel_previous != this.LevelLabel || !m_RegisteredForEvents)
{
LevelLabel_previous = this.LevelLabel;
}

if (this.WepLabel_previous != this.WepLabel || !m_RegisteredForEvents)
{
WepLabel_previous = this.WepLabel;
}

if (this.PerkBase_previous != this.PerkBase || !m_RegisteredForEvents)
{
PerkBase_previous = this.PerkBase;
}

if (this.PerkDescLabel_previous != this.PerkDescLabel || !m_RegisteredForEvents)
{
PerkDescLabel_previous = this.PerkDescLabel;
}

if (this.PerkLabel_previous != this.PerkLabel || !m_RegisteredForEvents)
{
PerkLabel_previous = this.PerkLabel;
}

if (this.Star2_previous != this.Star2 || !m_RegisteredForEvents)
{
Star2_previous = this.Star2;
}

if (this.Star3_previous != this.Star3 || !m_RegisteredForEvents)
{
Star3_previous = this.Star3;
}

if (this.Star4_previous != this.Star4 || !m_RegisteredForEvents)
{
Star4_previous = this.Star4;
}

if (this.Star5_previous != this.Star5 || !m_RegisteredForEvents)
{
Star5_previous = this.Star5;
}

if (this.WepUpLabel_previous != this.WepUpLabel || !m_RegisteredForEvents)
{
WepUpLabel_previous = this.WepUpLabel;
}

if (this.SpeedUpLabel_previous != this.SpeedUpLabel || !m_RegisteredForEvents)
{
SpeedUpLabel_previous = this.SpeedUpLabel;
}

if (this.HealthUpLabel_previous != this.HealthUpLabel || !m_RegisteredForEvents)
{
HealthUpLabel_previous = this.HealthUpLabel;
}

if (this.AmmoUpLabel_previous != this.AmmoUpLabel || !m_RegisteredForEvents)
{
AmmoUpLabel_previous = this.AmmoUpLabel;
}

if (this.DmgUpLabel_previous != this.DmgUpLabel || !m_RegisteredForEvents)
{
DmgUpLabel_previous = this.DmgUpLabel;
}

if (this.PerkUpBase_previous != this.PerkUpBase || !m_RegisteredForEvents)
{
PerkUpBase_previous = this.PerkUpBase;
}

if (this.PartsLabel_previous != this.PartsLabel || !m_RegisteredForEvents)
{
PartsLabel_previous = this.PartsLabel;
}

if (this.PartsSlider_previous != this.PartsSlider || !m_RegisteredForEvents)
{
PartsSlider_previous = this.PartsSlider;
}

if (this.UPartsLabel_previous != this.UPartsLabel || !m_RegisteredForEvents)
{
UPartsLabel_previous = this.UPartsLabel;
}

if (this.UPartsSlider_previous != this.UPartsSlider || !m_RegisteredForEvents)
{
UPartsSlider_previous = this.UPartsSlider;
}

if (this.PerkIcon_previous != this.PerkIcon || !m_RegisteredForEvents)
{
PerkIcon_previous = this.PerkIcon;
}

// Unlike SyncUnityHooks, this method does not assign owner_Connection_3 from parentGameObject. If
// the connection is still null, nothing is subscribed, so it must have been set beforehand.
if (!m_RegisteredForEvents)
{
if (null != owner_Connection_3)
{
uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
if (null == component)
{
component = owner_Connection_3.AddComponent<uScript_ReceiveSignal>();
}
if (null != component)
{
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
}
}
}

// The same rule holds for owner_Connection_649: a null connection means
// Instance_OnReceiveSignal_647 is not attached.
if (!m_RegisteredForEvents)
{
if (null != owner_Connection_649)
{
uScript_ReceiveSignal component0 = owner_Connection_649.GetComponent<uScript_ReceiveSignal>();
if (null == component0)
{
component0 = owner_Connection_649.AddComponent<uScript_ReceiveSignal>();
}
if (null != component0)
{
component0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_647);
}
}
}
}

/// <summary>
/// Detaches both signal handlers from whatever component the stored owner connections currently
/// hold.
/// </summary>
void UnregisterEventListeners()
{
if (null != owner_Connection_3)
{
// This method only looks the component up and never adds one. If none exists, there is nothing to
// detach and the step is skipped.
uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
if (null != component)
{
// A new delegate instance can remove the earlier subscription because delegates compare equal by
// target and method. Each -= removes one matching subscription, so a handler that was added twice
// still has one copy attached.
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
}
}
// The second connection is handled independently, so a null owner_Connection_3 does not stop
// Instance_OnReceiveSignal_647 from being removed.
if (null != owner_Connection_649)
{
uScript_ReceiveSignal component0 = owner_Connection_649.GetComponent<uScript_ReceiveSignal>();
if (null != component0)
{
component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_647);
}
}
}
}
