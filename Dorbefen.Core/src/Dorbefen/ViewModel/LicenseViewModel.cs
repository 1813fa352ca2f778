using System;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using Dorbefen.Services;
using Dorbefen.Messaging;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// License view model.
    /// </summary>
    public class LicenseViewModel : BaseViewModel
    {
        private ILicenseService service;

        /// <summary>
        /// Gets the service.
        /// </summary>
        /// <value>The service.</value>
        public ILicenseService Service
        {
            get { return service; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Dorbefen.ViewModel.LicenseViewModel"/> class.
        /// </summary>
        /// <param name="licenseService">License service.</param>
        public LicenseViewModel(ILicenseService licenseService, ViewModelLocator viewModelLocator)            
            : base(viewModelLocator)
        {
            // The service is fixed at construction and exposed read-only.
            this.service = licenseService;
            // Register to the purchase message to update the can execute state of the purchase app command.
            Messenger.Default.Register<PurchaseMessage>(this, OnPurchase);
        }

        /// <summary>
        /// The base class removes its own registration; this removes the purchase registration it
        /// adds.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();
            Messenger.Default.Unregister<PurchaseMessage>(this);
        }

        private RelayCommand purchaseCommand;
        /// <summary>
        /// Purchase command.
        /// </summary>
        public RelayCommand PurchaseCommand
        {
            get
            {
                // The command is built on first access and reused, so its CanExecute state is the
                // one refreshed on purchase.
                return purchaseCommand
                    ?? (purchaseCommand = new RelayCommand(async () => { await service.RequestAppPurchaseAsync(); }, CanPurchase));
            }
        }

        /// <summary>
        /// A purchase can change IsTrial, so the command re-queries CanPurchase to disable itself
        /// once the full version is owned.
        /// </summary>
        private void OnPurchase(PurchaseMessage message)
        {
            // Update the can execute state of the purchase command.
            PurchaseCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Purchasing is offered only while the app runs as a trial.
        /// </summary>
        private bool CanPurchase()
        {
            return Service.IsTrial;
        }
    }
}
