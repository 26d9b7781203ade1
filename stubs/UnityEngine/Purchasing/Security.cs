// Stand-in for Unity IAP's receipt validation (UnityEngine.Purchasing.Security): no store key exists here, so no
// receipt validates; Validate always throws IAPSecurityException.
using System;

namespace UnityEngine.Purchasing.Security
{
    public partial class IAPSecurityException : Exception
    {
        public IAPSecurityException() { }
        public IAPSecurityException(string message) : base(message) { }
    }

    public interface IPurchaseReceipt
    {
        string transactionID { get; }
        string productID { get; }
        DateTime purchaseDate { get; }
    }

    public partial class AppleInAppPurchaseReceipt : IPurchaseReceipt
    {
        public string productID { get; internal set; }
        public string transactionID { get; internal set; }
        public DateTime purchaseDate { get; internal set; }
        public DateTime subscriptionExpirationDate { get; internal set; }
        public DateTime cancellationDate { get; internal set; }
        public int isFreeTrial { get; internal set; }
    }

    public partial class GooglePlayReceipt : IPurchaseReceipt
    {
        public string productID { get; internal set; }
        public string transactionID { get; internal set; }
        public DateTime purchaseDate { get; internal set; }
    }

    /// <summary>The obfuscated Google Play public key: none exists in this stand-in.</summary>
    public static partial class GooglePlayTangle { public static byte[] Data() { return new byte[0]; } }
    /// <summary>The obfuscated Apple root certificate: none exists in this stand-in.</summary>
    public static partial class AppleTangle { public static byte[] Data() { return new byte[0]; } }

    public partial class CrossPlatformValidator
    {
        readonly byte[] googlePublicKey, appleRootCert;
        readonly string appBundleId;
        public CrossPlatformValidator(byte[] googlePublicKey, byte[] appleRootCert, string appBundleId)
        {
            this.googlePublicKey = googlePublicKey; this.appleRootCert = appleRootCert; this.appBundleId = appBundleId;
        }
        /// <summary>No key or certificate to check a signature against: every receipt is refused.</summary>
        public IPurchaseReceipt[] Validate(string unityIAPReceipt)
        {
            throw new IAPSecurityException("No store key to validate the receipt against.");
        }
    }
}
