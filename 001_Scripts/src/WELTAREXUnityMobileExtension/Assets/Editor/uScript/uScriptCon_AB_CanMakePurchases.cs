//! \addtogroup WELTAREXUnityMobileExtensionEditor
//!  @{
//! \file
//! \brief uScript action to get whether the user can make purchases using the Amazon Billing.

//! \brief uScript action to get whether the user can make purchases using the Amazon Billing.
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
public class uScriptCon_AB_CanMakePurchases : uScriptLogic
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
		m_CanMakePurchases = false;
	}

	private bool m_CanMakePurchases = false;
}
//!@}
