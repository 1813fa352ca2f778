using System;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;

using Com.Android.Vending.Billing;
using Messenger = GalaSoft.MvvmLight.Messaging.Messenger;

using Dorbefen.Messaging;
using Dorbefen.Services;

using XTools.Diagnostics;

namespace Dorbefen.Droid.Services
{
    /// <summary>
    /// The licence: the app is a trial until the Play billing service reports the full version as owned.
    /// Bound with the other services; a purchase runs the store's buy intent, whose result arrives
    /// through MainActivity.OnActivityResult.
    /// </summary>
    internal class InAppBilling : Java.Lang.Object, ILicenseService, IServiceConnection
    {
        public const string FullVersionSku = "full_version";
        const int ApiVersion = 3;
        const string ItemType = "inapp";

        readonly Activity _activity;
        IInAppBillingService _service;
        bool _isBound;
        /// <summary>
        /// A trial until a successful purchase query says otherwise; a failed or unsupported query
        /// leaves the current value.
        /// </summary>
        bool _isTrial = true;
        bool _initialized;
        readonly TaskCompletionSource<bool> _connected = new TaskCompletionSource<bool>();
        TaskCompletionSource<bool> _purchase;

        public InAppBilling(Activity activity)
        {
            _activity = activity;
        }

        public bool IsTrial
        {
            get { return _isTrial; }
            private set
            {
                if (_isTrial == value)
                    return;
                _isTrial = value;
                Messenger.Default.Send(new PurchaseMessage());
            }
        }

        /// <summary>
        /// Waits for the billing service and reads what the user owns.
        /// </summary>
        public async Task InitializeAsync()
        {
            // Completes on the first connection only; if the service never connects, this await
            // never ends.
            await _connected.Task;
            _initialized = true;
            Refresh();
        }

        void Refresh()
        {
            var service = _service;
            if (service == null || service.IsBillingSupported(ApiVersion, _activity.PackageName, ItemType) != BillingResponse.Ok)
                return;

            var purchases = service.GetPurchases(ApiVersion, _activity.PackageName, ItemType, null);
            if (purchases.ResponseCode == BillingResponse.Ok)
                IsTrial = !purchases.ItemIds.Contains(FullVersionSku);
        }

        public void Bind()
        {
            if (_isBound)
                return;
            // BindService returns false when the service cannot be bound, which leaves Bind free
            // to try again.
            _isBound = _activity.BindService(PlayStoreBillingService.CreateBindIntent(_activity), this, Android.Content.Bind.AutoCreate);
        }

        public void Unbind()
        {
            if (!_isBound)
                return;
            _activity.UnbindService(this);
            _isBound = false;
            // Cleared at once, so purchase requests are refused until the service connects again.
            _service = null;
        }

        public async Task RequestAppPurchaseAsync()
        {
            var service = _service;
            if (service == null)
            {
                Log.Error("Billing service is not connected.");
                return;
            }

            var buy = service.GetBuyIntent(ApiVersion, _activity.PackageName, FullVersionSku, ItemType, null);
            // An owned item needs no buy flow; re-reading the purchases turns the trial off.
            if (buy.ResponseCode == BillingResponse.ItemAlreadyOwned)
            {
                Refresh();
                return;
            }
            if (buy.ResponseCode != BillingResponse.Ok || buy.BuyIntent == null)
            {
                Log.Error("Purchase is not available: {0}", buy.ResponseCode);
                return;
            }

            // Completed by OnActivityResult with whether the store returned Ok, so the await holds
            // until the buy activity answers.
            _purchase = new TaskCompletionSource<bool>();
            _activity.StartActivityForResult(buy.BuyIntent, RequestCode.BuyFullVersion);
            await _purchase.Task;
        }

        /// <summary>
        /// Every activity result comes here first; only the buy intent's is ours.
        /// </summary>
        public void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode != RequestCode.BuyFullVersion)
                return;

            // Purchases are re-read before the awaiting purchase resumes, so IsTrial already
            // reflects the result by then.
            if (resultCode == Result.Ok)
                Refresh();

            _purchase?.TrySetResult(resultCode == Result.Ok);
        }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            _service = InAppBillingServiceStub.AsInterface(service);
            _connected.TrySetResult(true);
            // Purchases may have changed while unbound.
            if (_initialized)
                Refresh();
        }

        public void OnServiceDisconnected(ComponentName name)
        {
            _service = null;
        }
    }
}
