// Stand-in for uScript's Identity Has Authority condition: whether the Target's NetworkIdentity has authority here.
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Conditions/Network")]
[FriendlyName("Identity Has Authority", "Checks whether the Target's Network Identity has authority on this client or server.")]
public class uScriptCon_IdentityHasAuthority : uScriptLogic
{
    bool hasAuthority;
    GameObject cachedObj;
    NetworkIdentity cachedComp;

    public bool True { get { return hasAuthority; } }
    public bool False { get { return !hasAuthority; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
    {
        hasAuthority = false;
        if (identityObject == null) return;
        NetworkIdentity identity = identityObject == cachedObj ? cachedComp : identityObject.GetComponent<NetworkIdentity>();
        if (identity == null) return;
        cachedObj = identityObject;
        cachedComp = identity;
        hasAuthority = identity.hasAuthority;
    }
}
