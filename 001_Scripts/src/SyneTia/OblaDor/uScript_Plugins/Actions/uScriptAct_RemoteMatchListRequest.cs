/*
 * Requests one page of the match list from the NetworkRemoteMatchMaking component on the target
 * GameObject. The page index, page size, name filter, private flag and rank go through unchecked
 * and unchanged. The results are not returned by this node.
 */
using UnityEngine;

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodeToolTip("Requests a list of matches using a Network Remote Match Making component attached to the Target Game Object.")]
[NodePath("Actions/Network")]
[FriendlyName("Request a Match List", "Requests a list of matches using a Network Remote Match Making component attached to the Target Game Object.")]
public class uScriptAct_RemoteMatchListRequest : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
    GameObject matchMakerObject,
    [FriendlyName("Page", "The Page index value. Effectively defines the start index of the request results within all available matches when multiplied with the Matches Per Page provides.")]
    int pageIndex,
    [FriendlyName("Matches Per Page", "The maximum number of matches to be returned by the request. Defines what the Page value means in terms of overall match indexing.")]
    int numPerPage,
    [FriendlyName("Rank", "The rank value that represents the Elo score target for the match list results to be grouped around. If 0 then rank will not impact the request results.")]
    int rank,
    [FriendlyName("Name Filter", "If defined, only matches with names that are included in the filter will be provided in the request results.")]
    string nameFilter,
    [FriendlyName("Private", "Indicates that private matches should be included in the request results.")]
    bool includePrivate)
    {
        // A missing object or component ends the node with no request sent. Out still reports
        // true.
        if(matchMakerObject == null) return;

        var remoteMatchMaking = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
        if(remoteMatchMaking == null) return;

        // The component's argument order differs from the node's socket order: page, page size,
        // name filter, private flag, then rank. Any reordering of parameters must keep this
        // mapping. Negative or zero values are not filtered here.
        remoteMatchMaking.ListMatches(pageIndex, numPerPage, nameFilter, includePrivate, rank);
    }
}
