// Stand-in for Google Play's in-app billing service (the "com.android.vending.billing.InAppBillingService"
// a device's Play Store app binds out). There is no store and no account here: it answers that nothing was
// bought, and the buy flow it hands out ends cancelled. Only a test's own call (RecordPurchase) may record one.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;

namespace Com.Android.Vending.Billing
{
    /// <summary>Answer codes of the billing service.</summary>
    public static class BillingResponse
    {
        public const int Ok = 0;
        public const int BillingUnavailable = 3;
        public const int ItemAlreadyOwned = 7;
    }

    /// <summary>What a client may ask the billing service.</summary>
    public interface IInAppBillingService
    {
        int IsBillingSupported(int apiVersion, string packageName, string type);

        /// <summary>Ids of the items the user owns.</summary>
        BillingPurchases GetPurchases(int apiVersion, string packageName, string type, string continuationToken);

        /// <summary>The intent that runs the store's buy dialog; its result comes back to the caller's OnActivityResult.</summary>
        BillingBuyIntent GetBuyIntent(int apiVersion, string packageName, string sku, string type, string developerPayload);
    }

    public class BillingPurchases
    {
        public int ResponseCode { get; set; }
        public IList<string> ItemIds { get; set; } = new List<string>();
    }

    public class BillingBuyIntent
    {
        public int ResponseCode { get; set; }
        public Intent BuyIntent { get; set; }
    }

    public static class InAppBillingServiceStub
    {
        /// <summary>The service behind a binder handed to ServiceConnection.OnServiceConnected.</summary>
        public static IInAppBillingService AsInterface(IBinder binder)
        {
            return binder as IInAppBillingService;
        }
    }

    /// <summary>
    /// The Play Store side: a service bound in this process that remembers which items were bought
    /// (none, unless a test records one).
    /// </summary>
    [Service(Name = "com.android.vending.billing.InAppBillingService", Exported = true)]
    public class PlayStoreBillingService : Service
    {
        /// <summary>The action a client binds with.</summary>
        public const string BindAction = "com.android.vending.billing.InAppBillingService.BIND";
        /// <summary>The action of the buy dialog's intent.</summary>
        public const string PurchaseAction = "com.android.vending.billing.PURCHASE";

        static readonly HashSet<string> owned = new HashSet<string>();

        /// <summary>For tests only: records that the item was bought.</summary>
        public static void RecordPurchase(string sku)
        {
            lock (owned)
                owned.Add(sku);
        }

        /// <summary>For tests only: forgets every purchase.</summary>
        public static void ClearPurchases()
        {
            lock (owned)
                owned.Clear();
        }

        /// <summary>The intent a client binds the billing service with.</summary>
        public static Intent CreateBindIntent(Context context)
        {
            return new Intent(context, typeof(PlayStoreBillingService)).SetAction(BindAction);
        }

        readonly BillingBinder binder = new BillingBinder();

        public override IBinder OnBind(Intent intent)
        {
            return binder;
        }

        class BillingBinder : Binder, IInAppBillingService
        {
            public int IsBillingSupported(int apiVersion, string packageName, string type)
            {
                return apiVersion >= 3 ? BillingResponse.Ok : BillingResponse.BillingUnavailable;
            }

            public BillingPurchases GetPurchases(int apiVersion, string packageName, string type, string continuationToken)
            {
                lock (owned)
                    return new BillingPurchases { ResponseCode = BillingResponse.Ok, ItemIds = new List<string>(owned) };
            }

            public BillingBuyIntent GetBuyIntent(int apiVersion, string packageName, string sku, string type, string developerPayload)
            {
                lock (owned)
                {
                    if (owned.Contains(sku))
                        return new BillingBuyIntent { ResponseCode = BillingResponse.ItemAlreadyOwned };
                }
                // The store's buy dialog: the host answers it, and with no store behind it the answer is "cancelled".
                return new BillingBuyIntent { ResponseCode = BillingResponse.Ok, BuyIntent = new Intent(PurchaseAction) };
            }
        }
    }
}
