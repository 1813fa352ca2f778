/*
 * Extends the shared app view model on Android so that its version text also shows the installed
 * package's version code, which it reads through the context passed in.
 */
using Android.Content;
using Dorbefen.ViewModel;

namespace Dorbefen.Droid.ViewModels
{
	class AndroidAppViewModel : AppViewModel
	{
        private Context _context;

        public AndroidAppViewModel(Context context, ViewModelLocator viewModelLocator) : base(viewModelLocator)
        {
            _context = context;
        }

        public override string Version {
			get {
                // For example, a base version of "1.2" and a version code of 7 give "1.2 - 7".
                return $"{base.Version} - {_context.PackageManager.GetPackageInfo(_context.PackageName, Android.Content.PM.PackageInfoFlags.Activities).VersionCode}";
            }
		}
	}
}
