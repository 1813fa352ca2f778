using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// Template base view model.
    /// </summary>
    public class BaseViewModel : ViewModelBase
    {
        private ViewModelLocator viewModelLocator;
        public ViewModelLocator ViewModelLocator
        {
            get { return viewModelLocator; }
            private set
            {
                viewModelLocator = value;
            }
        }

        /// <summary>
        /// Both work models are created once per instance and never replaced, so bindings to Work
        /// and BackgroundWork stay valid for its lifetime.
        /// </summary>
        private readonly WorkViewModel work = new WorkViewModel();
        private readonly WorkViewModel backgroundWork = new WorkViewModel();

        public BaseViewModel(ViewModelLocator viewModelLocator)
        {
            this.ViewModelLocator = viewModelLocator;
            // Any StopWorkMessage message sent through the default messenger runs Cleanup on
            // every registered instance, which drops this registration.
            Messenger.Default.Register<StopWorkMessage>(this, OnStopWork);
        }

        public override void Cleanup()
        {
            // Only the StopWorkMessage registration is removed here; subclasses that register
            // other messages must unregister them in their own override.
            Messenger.Default.Unregister<StopWorkMessage>(this);            
        }

        /// <summary>
        /// Gets the work view model.
        /// </summary>
        /// <value>The work.</value>
        public WorkViewModel Work
        {
            get { return work; }
        }

        /// <summary>
        /// Gets the background work view model.
        /// </summary>
        /// <value>The background work.</value>
        public WorkViewModel BackgroundWork
        {
            get { return backgroundWork; }
        }

        private void OnStopWork(StopWorkMessage message)
        {
            Cleanup();
        }
    }
}
