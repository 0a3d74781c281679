using System;
using UnityEngine;
using UnityEngine.Purchasing;

namespace AssemblyCSharp
{
    // Stands in for the maker's billing wrapper, which is not in the repository: it sells the six
    // jewel packages through Unity IAP and grants a package only when the store reports it paid.
    public class InAppPurchaser : MonoBehaviour, IStoreListener
    {
        public static InAppPurchaser Instance;

        /// <summary>
        /// Store ids in product order: J_10, J_60, J_150, J_600, J_Set (police), J_Fire (firefighter).
        /// </summary>
        public string[] productIds = { "jewel_10", "jewel_60", "jewel_150", "jewel_600", "jewel_set_police", "jewel_set_fire" };

        private static readonly int[] productJewels = { 10, 60, 150, 600, 150, 150 };

        private IStoreController controller;

        private GameObject soldButton;

        void Awake()
        {
            Instance = this;
            ConfigurationBuilder builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());
            for (int i = 0; i < productIds.Length; i++)
            {
                // The jewel packages can be bought again; the two sets once.
                builder.AddProduct(productIds[i], i < 4 ? ProductType.Consumable : ProductType.NonConsumable);
            }
            UnityPurchasing.Initialize(this, builder);
        }

        public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
        {
            this.controller = controller;
        }

        public void OnInitializeFailed(InitializationFailureReason error)
        {
            Debug.Log("IAP :: initialize failed " + error);
        }

        /// <summary>
        /// Restores the sets that the store says are owned.
        /// </summary>
        public void ProductPurchaseCheck()
        {
            if (controller.products.WithID(productIds[4]).hasReceipt)
            {
                MainMenuManager.Instance.police_buy = 1;
            }
            if (controller.products.WithID(productIds[5]).hasReceipt)
            {
                MainMenuManager.Instance.isFireWork = true;
            }
        }

        public void clickBuyBtn(int product)
        {
            controller.InitiatePurchase(productIds[product]);
        }

        /// <summary>
        /// Buys a set; its price button turns to sold when the store reports it paid.
        /// </summary>
        public void clickBuyBtn(int product, GameObject button)
        {
            soldButton = button;
            clickBuyBtn(product);
        }

        public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e)
        {
            int product = Array.IndexOf(productIds, e.purchasedProduct.definition.id);
            MainMenuManager.Instance.Jewelry += productJewels[product];
            if (product >= 4)
            {
                // Each set adds its job and 20 video-ad skip tickets.
                MainMenuManager.Instance.movie_skip_count += 20;
                MainMenuManager.Instance.movie_skip = true;
            }
            if (product == 4)
            {
                MainMenuManager.Instance.police_buy = 1;
                if (soldButton != null)
                {
                    soldButton.transform.GetChild(3).gameObject.SetActive(true);
                    soldButton.transform.GetChild(2).gameObject.SetActive(false);
                    soldButton.GetComponent<UIButton>().enabled = false;
                }
            }
            if (product == 5)
            {
                MainMenuManager.Instance.isFireWork = true;
            }
            MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(4).GetChild(0).GetComponent<UILabel>()
                .text = MainMenuManager.Instance.Jewelry.ToString();
            ADHDataManager.instance.SaveVELDEZADataToLocal();
            return PurchaseProcessingResult.Complete;
        }

        public void OnPurchaseFailed(Product product, PurchaseFailureReason reason)
        {
            Debug.Log("IAP :: " + product.definition.id + " not paid: " + reason);
        }
    }
}
