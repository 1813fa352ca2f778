using Android.App;
using Android.Bluetooth;
using Android.Content;

using Java.Interop;

namespace Dorbefen.Droid
{
	public class BluetoothHelper
	{
		private BluetoothAdapter _adapter;

		private Activity _activity;

		/// <summary>
		/// The adapter is null on devices without Bluetooth, which makes Enable do nothing.
		/// </summary>
		public BluetoothHelper(Activity mainActivity)
		{
			_activity = mainActivity;

			var manager = _activity.GetSystemService(Context.BluetoothService).JavaCast<BluetoothManager>();
			_adapter = manager.Adapter;

			return;
		}

		public void Enable()
		{
			if (_adapter == null)
			{
				return;
			}
			else if (!_adapter.IsEnabled)
			{
				var enableIntent = new Intent(BluetoothAdapter.ActionRequestEnable);
				// Asks the user to switch Bluetooth on; the result arrives in the activity's
				// OnActivityResult with RequestCode.EnableBluetooth.
				_activity.StartActivityForResult(enableIntent, RequestCode.EnableBluetooth);
			}

			return;
		}
	}
}
