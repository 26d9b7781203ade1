/*
 * Graph action node with a parameterless In whose body has no statements, so triggering it changes
 * nothing and the graph proceeds through Out, which always returns true.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Purchasing;


[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Actions/Store Kit")]
[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from the Apple Store Kit. Restore requests run asynchronously. Use the Store Kit Event block to listen for the result of the restore request.")]
public class uScriptAct_SK_RestoreCompletedTransactions : uScriptLogic
{
    public bool Out { get { return true; } }
    /// <summary>
    /// With no inputs, there is nothing for the node to validate.
    /// </summary>
    public void In()
    {
    }
}
