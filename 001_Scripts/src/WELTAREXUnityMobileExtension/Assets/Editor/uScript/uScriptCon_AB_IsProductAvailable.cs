//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip("Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
public class uScriptCon_AB_IsProductAvailable : uScriptLogic
{
	/// <summary>
	/// True reads the flag that In last wrote, so it reflects the most recent call. Before the
	/// first call it is false.
	/// </summary>
	public bool True
	{
		get { return m_IsProductAvailable; }
	}

	public bool False
	{
		get { return !m_IsProductAvailable; }
	}

	/// <summary>
	/// Resets the flag to false first, and nothing in this method sets it back to true. So a null
	/// id, an empty id and any other id all leave False as the result.
	/// </summary>
	public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId)
	{
		m_IsProductAvailable = false;
		if(string.IsNullOrEmpty(productId))
		{
			return;
		}
	}

	private bool m_IsProductAvailable = false;
}
