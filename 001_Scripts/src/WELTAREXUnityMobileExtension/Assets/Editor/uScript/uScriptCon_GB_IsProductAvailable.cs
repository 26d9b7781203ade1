//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Google Billing")]
[NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Google Billing product is available.")]
public class uScriptCon_GB_IsProductAvailable : uScriptLogic
{
	public bool True
	{
		get { return m_IsProductAvailable; }
	}

	public bool False
	{
		get { return !m_IsProductAvailable; }
	}

	/// <summary>
	/// Checks in order: an empty id, then whether the manager exists, then the billing data. Each
	/// failure leaves the flag at its reset value of false.
	/// </summary>
	public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
	{
		m_IsProductAvailable = false;
		
		// A null or empty id returns before the manager is touched. For example, "" gives False
		// without a lookup.
		if(string.IsNullOrEmpty(productId))
		{
			return;
		}

		if(SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null)
		{
			// Becomes true only when the manager's Data reports that it contains this product id.
			m_IsProductAvailable = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct(productId);
		}
	}

	private bool m_IsProductAvailable = false;
}
