// Stand-in for Unity IAP (UnityEngine.Purchasing), the subset the game uses. The store holds the configured
// products; every purchase answers unpaid (PurchaseFailureReason.UserCancelled) unless a test has called
// StandInStore.PayNextPurchase(), which lets the next one through. Nothing else marks a purchase paid.
using System.Collections.Generic;

namespace UnityEngine.Purchasing
{
    public enum ProductType { Consumable, NonConsumable, Subscription }
    public enum InitializationFailureReason { PurchasingUnavailable, NoProductsAvailable, AppNotKnown }
    public enum PurchaseFailureReason { PurchasingUnavailable, ExistingPurchasePending, ProductUnavailable, SignatureInvalid, UserCancelled, PaymentDeclined, DuplicateTransaction, Unknown }
    public enum PurchaseProcessingResult { Complete, Pending }

    public interface IExtensionProvider { }

    public interface IStoreController
    {
        ProductCollection products { get; }
        void InitiatePurchase(string productId);
    }

    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
        void OnInitializeFailed(InitializationFailureReason error);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product product, PurchaseFailureReason reason);
    }

    public interface IPurchasingModule { }

    public class StandardPurchasingModule : IPurchasingModule
    {
        public static StandardPurchasingModule Instance() { return new StandardPurchasingModule(); }
    }

    public class ProductDefinition
    {
        public string id { get; private set; }
        public ProductType type { get; private set; }

        public ProductDefinition(string id, ProductType type) { this.id = id; this.type = type; }
    }

    public class Product
    {
        public ProductDefinition definition { get; private set; }
        /// <summary>
        /// Always false in this stub, so no product ever reads as owned; in Unity IAP it is true
        /// once the store holds a receipt for the product.
        /// </summary>
        public bool hasReceipt { get { return false; } }

        internal Product(ProductDefinition definition) { this.definition = definition; }
    }

    public class ProductCollection
    {
        readonly List<Product> mProducts;

        internal ProductCollection(List<Product> products) { mProducts = products; }

        public Product WithID(string id) { return mProducts.Find(p => p.definition.id == id); }
    }

    public class PurchaseEventArgs
    {
        public Product purchasedProduct { get; private set; }

        internal PurchaseEventArgs(Product purchasedProduct) { this.purchasedProduct = purchasedProduct; }
    }

    public class ConfigurationBuilder
    {
        internal readonly List<ProductDefinition> Products = new List<ProductDefinition>();

        /// <summary>
        /// The modules are ignored here; in Unity IAP they supply the store.
        /// </summary>
        public static ConfigurationBuilder Instance(IPurchasingModule first, params IPurchasingModule[] rest) { return new ConfigurationBuilder(); }

        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            Products.Add(new ProductDefinition(id, type));
            return this;
        }
    }

    public static class UnityPurchasing
    {
        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            List<Product> products = builder.Products.ConvertAll(d => new Product(d));
            // OnInitialized is called at once, inside Initialize, and OnInitializeFailed never;
            // Unity IAP reports initialization later and can fail.
            listener.OnInitialized(new StandInStore(listener, new ProductCollection(products)), new StandInStore.Extensions());
        }
    }

    // The stand-in's own store (not part of Unity IAP).
    public class StandInStore : IStoreController
    {
        static bool sPayNext;

        static StandInStore() { EngineHost.OnReset += () => sPayNext = false; }

        // Test hook: the next InitiatePurchase is paid (ProcessPurchase) instead of cancelled.
        public static void PayNextPurchase() { sPayNext = true; }

        internal class Extensions : IExtensionProvider { }

        readonly IStoreListener mListener;

        internal StandInStore(IStoreListener listener, ProductCollection products)
        {
            mListener = listener;
            this.products = products;
        }

        public ProductCollection products { get; private set; }

        public void InitiatePurchase(string productId)
        {
            Product product = products.WithID(productId);
            if (product == null)
            {
                mListener.OnPurchaseFailed(new Product(new ProductDefinition(productId, ProductType.Consumable)), PurchaseFailureReason.ProductUnavailable);
                return;
            }
            if (sPayNext)
            {
                sPayNext = false;
                // The returned result is ignored; Unity IAP redelivers a Pending purchase until it
                // is confirmed.
                mListener.ProcessPurchase(new PurchaseEventArgs(product));
                return;
            }
            mListener.OnPurchaseFailed(product, PurchaseFailureReason.UserCancelled);
        }
    }
}
