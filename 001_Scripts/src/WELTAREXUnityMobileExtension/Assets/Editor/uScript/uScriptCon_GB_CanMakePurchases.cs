//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Google Billing")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
public class uScriptCon_GB_CanMakePurchases : uScriptLogic
{
	public bool True
	{
		get { return m_CanMakePurchases; }
	}

	public bool False
	{
		get { return !m_CanMakePurchases; }
	}

	public void In()
	{
		// Reset first so that a missing GoogleBillingEventManager yields false instead of the
		// previous result.
		m_CanMakePurchases = false;
		if(SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
		{
			// Comparing with true means purchases are reported possible only when BillingSupported
			// is true on a live manager instance.
			m_CanMakePurchases = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.BillingSupported == true;
		}
	}

	private bool m_CanMakePurchases = false;
}
