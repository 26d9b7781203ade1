using UnityEngine;

/// <summary>
/// Restores completed transactions via Amazon Billing.
/// </summary>
[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[NodeCopyright("Copyright 2016 by Example Games Ltd")]
[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
public class uScriptAct_AB_RestoreCompletedTransactions : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the request to restore Amazon Billing completed transactions.
    /// </summary>
    public void In()
    {
    }
}
