/*
 * Registers a factory that supplies the Android app view model, built from the activity in
 * Context, before running the base registrations.
 */
using Android.App;
using Dorbefen.Forms;
using Dorbefen.Forms.ViewModel;
using Dorbefen.ViewModel;

namespace Dorbefen.Droid.ViewModels
{
    class AndroidViewModelLocator : XFViewModelLocator
    {
        public Activity Context { get; set; }

        protected override void OnRegist()
        {
            Register<AppViewModel>(() =>
            {
                // The lambda reads Context when it runs, not when it is registered, so Context
                // must be set by then.
                return new AndroidAppViewModel(Context, this);
            });
            base.OnRegist();
        }
    }
}
