// Stand-in for uScript's SetParent on graphs and nodes: the graph hands each node the GameObject that owns it.
using UnityEngine;

public partial class uScriptLogic
{
    /// <summary>Called by the owning graph with its GameObject; nodes that need their owner override it.</summary>
    public virtual void SetParent(GameObject g)
    {
    }
}
