// Stand-in for Unity IAP (UnityEngine.Purchasing): a store that answers unpaid. Initialization hands the listener the
// products it was configured with; a purchase fails (payment declined) and nothing is owned, unless a test's own call
// marked the product as bought (UnityPurchasing.SetOwned); restores bring back only such products.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.StandIn;

namespace UnityEngine.Purchasing
{
    /// <summary>
    /// Products are built from the builder's definitions into one StandInStore, which acts as
    /// controller, extension provider and configuration at once; purchase and restore replies are
    /// queued through Host.Schedule, and owned ids sit in a static set that Host.ResetHooks
    /// empties.
    /// </summary>
    public enum ProductType { Consumable, NonConsumable, Subscription }
    public enum AppStore { NotSpecified, GooglePlay, AmazonAppStore, CloudMoolah, SamsungApps, XiaomiMiPay, MacAppStore, AppleAppStore, WinRT, TizenStore, FacebookStore, fake }
    public enum InitializationFailureReason { PurchasingUnavailable, NoProductsAvailable, AppNotKnown }
    public enum PurchaseProcessingResult { Complete, Pending }
    public enum PurchaseFailureReason { PurchasingUnavailable, ExistingPurchasePending, ProductUnavailable, SignatureInvalid, UserCancelled, PaymentDeclined, DuplicateTransaction, Unknown }
    public enum Result { True, False, Unsupported }

    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
        void OnInitializeFailed(InitializationFailureReason error);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product i, PurchaseFailureReason p);
    }

    public interface IStoreController
    {
        ProductCollection products { get; }
        void InitiatePurchase(Product product);
        void ConfirmPendingPurchase(Product product);
    }

    public interface IStoreExtension { }
    public interface IStoreConfiguration { }

    public interface IExtensionProvider
    {
        T GetExtension<T>() where T : IStoreExtension;
    }

    public interface IAppleConfiguration : IStoreConfiguration
    {
        string appReceipt { get; }
        void SetApplePromotionalPurchaseInterceptorCallback(Action<Product> callback);
    }

    public interface IMicrosoftConfiguration : IStoreConfiguration
    {
        bool useMockBillingSystem { get; set; }
    }

    public interface IAppleExtensions : IStoreExtension
    {
        void RestoreTransactions(Action<bool> callback);
        void RegisterPurchaseDeferredListener(Action<Product> callback);
        Dictionary<string, string> GetIntroductoryPriceDictionary();
        void ContinuePromotionalPurchases();
    }

    public partial class ProductDefinition
    {
        public ProductDefinition(string id, string storeSpecificId, ProductType type) { this.id = id; this.storeSpecificId = storeSpecificId; this.type = type; }
        public string id { get; private set; }
        public string storeSpecificId { get; private set; }
        public ProductType type { get; private set; }
    }

    public partial class ProductMetadata
    {
        public ProductMetadata(string priceString, string title, string description, decimal price)
        {
            localizedPriceString = priceString; localizedTitle = title; localizedDescription = description; localizedPrice = price;
        }
        public string localizedPriceString { get; private set; }
        public string localizedTitle { get; private set; }
        public string localizedDescription { get; private set; }
        public decimal localizedPrice { get; private set; }
    }

    public partial class Product
    {
        internal Product(ProductDefinition definition, ProductMetadata metadata) { this.definition = definition; this.metadata = metadata; availableToPurchase = true; }
        public ProductDefinition definition { get; private set; }
        public ProductMetadata metadata { get; internal set; }
        public bool availableToPurchase { get; internal set; }
        public string transactionID { get; internal set; }
        public string receipt { get; internal set; }
        public bool hasReceipt { get { return !string.IsNullOrEmpty(receipt); } }
    }

    public partial class ProductCollection
    {
        readonly List<Product> list;
        internal ProductCollection(List<Product> products) { list = products; }
        public Product[] all { get { return list.ToArray(); } }
        public Product WithID(string id) { return list.FirstOrDefault(p => p.definition.id == id); }
        public Product WithStoreSpecificID(string id) { return list.FirstOrDefault(p => p.definition.storeSpecificId == id); }
    }

    public partial class PurchaseEventArgs
    {
        internal PurchaseEventArgs(Product purchasedProduct) { this.purchasedProduct = purchasedProduct; }
        public Product purchasedProduct { get; private set; }
    }

    /// <summary>The store module: which store this build talks to (none is reachable here).</summary>
    public partial class StandardPurchasingModule
    {
        static StandardPurchasingModule instance;
        public static StandardPurchasingModule Instance() { return instance ?? (instance = new StandardPurchasingModule()); }
        public AppStore appStore
        {
            get
            {
                switch (Application.platform)
                {
                    case RuntimePlatform.Android: return AppStore.GooglePlay;
                    case RuntimePlatform.IPhonePlayer: case RuntimePlatform.tvOS: return AppStore.AppleAppStore;
                    case RuntimePlatform.OSXPlayer: return AppStore.MacAppStore;
                    default: return AppStore.NotSpecified;
                }
            }
        }
    }

    /// <summary>Collects the products to sell and the store configurations asked for.</summary>
    public partial class ConfigurationBuilder
    {
        internal readonly List<ProductDefinition> definitions = new List<ProductDefinition>();
        internal readonly StandInStore store = new StandInStore();
        ConfigurationBuilder() { }
        /// <summary>
        /// The module argument is ignored here: each call returns a fresh builder with its own
        /// store, whereas Unity IAP ties the builder to the module it is given.
        /// </summary>
        public static ConfigurationBuilder Instance(StandardPurchasingModule first) { return new ConfigurationBuilder(); }
        public HashSet<ProductDefinition> products { get { return new HashSet<ProductDefinition>(definitions); } }
        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            definitions.RemoveAll(d => d.id == id);
            definitions.Add(new ProductDefinition(id, id, type));
            return this;
        }
        public T Configure<T>() where T : IStoreConfiguration { return store is T t ? t : default(T); }
    }

    public static partial class UnityPurchasing
    {
        static readonly HashSet<string> owned = new HashSet<string>();
        static int nextTransaction = 1;
        static UnityPurchasing() { Host.ResetHooks += () => owned.Clear(); }

        /// <summary>For tests only: the store treats a product with this id as bought by the user from now on.</summary>
        public static void SetOwned(string productId) { owned.Add(productId); }
        internal static bool IsOwned(string productId) { return owned.Contains(productId); }
        internal static string NewTransactionId() { return "standin-" + nextTransaction++; }

        /// <summary>Hands the listener, at a later frame, the products the builder was configured with.</summary>
        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            StandInStore store = builder.store;
            store.listener = listener;
            // Metadata is empty text and a price of 0 here, where Unity IAP fills in the localized
            // price, title and description that the store returns.
            store.products = new ProductCollection(builder.definitions.Select(d => new Product(d, new ProductMetadata(string.Empty, string.Empty, string.Empty, 0m))).ToList());
            Host.Schedule(Time.time, () => listener.OnInitialized(store, store));
        }
    }

    /// <summary>The store that UnityPurchasing.Initialize reaches: controller, extensions and configurations in one.</summary>
    internal sealed class StandInStore : IStoreController, IExtensionProvider, IAppleConfiguration, IMicrosoftConfiguration, IAppleExtensions
    {
        internal IStoreListener listener;
        internal ProductCollection products;
        Action<Product> promotionalInterceptor, deferredListener;
        readonly List<Product> pending = new List<Product>();

        ProductCollection IStoreController.products { get { return products; } }

        public void InitiatePurchase(Product product)
        {
            Host.Schedule(Time.time, () =>
            {
                if (product == null || !UnityPurchasing.IsOwned(product.definition.id))
                {
                    listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
                    return;
                }
                Grant(product);
            });
        }

        void Grant(Product product)
        {
            product.transactionID = UnityPurchasing.NewTransactionId();
            product.purchaseDate = DateTime.UtcNow;
            product.receipt = "{\"Store\":\"" + StandardPurchasingModule.Instance().appStore + "\",\"TransactionID\":\"" + product.transactionID + "\",\"Payload\":\"\"}";
            if (listener.ProcessPurchase(new PurchaseEventArgs(product)) == PurchaseProcessingResult.Pending) pending.Add(product);
        }

        public void ConfirmPendingPurchase(Product product) { pending.Remove(product); }

        public T GetExtension<T>() where T : IStoreExtension { return this is T t ? t : default(T); }

        /// <summary>
        /// Always empty here; in Unity IAP on Apple platforms this holds the app's receipt.
        /// </summary>
        public string appReceipt { get { return string.Empty; } }
        /// <summary>
        /// The callback is stored but never invoked here, while Unity IAP calls it for promotional
        /// purchases started from the App Store.
        /// </summary>
        public void SetApplePromotionalPurchaseInterceptorCallback(Action<Product> callback) { promotionalInterceptor = callback; }
        public bool useMockBillingSystem { get; set; }

        /// <summary>Brings back, at a later frame, the non-consumables and subscriptions that a test marked as bought.</summary>
        public void RestoreTransactions(Action<bool> callback)
        {
            Host.Schedule(Time.time, () =>
            {
                if (products != null)
                    foreach (Product p in products.all)
                        if (p.definition.type != ProductType.Consumable && UnityPurchasing.IsOwned(p.definition.id)) Grant(p);
                if (callback != null) callback(true);
            });
        }
        /// <summary>
        /// Stored but never invoked here, whereas Unity IAP calls it when a purchase is deferred,
        /// as with Ask to Buy.
        /// </summary>
        public void RegisterPurchaseDeferredListener(Action<Product> callback) { deferredListener = callback; }
        /// <summary>
        /// Always empty here, with no introductory prices from the store.
        /// </summary>
        public Dictionary<string, string> GetIntroductoryPriceDictionary() { return new Dictionary<string, string>(); }
        /// <summary>
        /// Does nothing here, so no held promotional purchase is ever resumed.
        /// </summary>
        public void ContinuePromotionalPurchases() { }
    }
}
