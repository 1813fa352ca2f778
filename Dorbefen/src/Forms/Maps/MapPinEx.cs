using System;
using System.Collections.Generic;
using XamMapz;
using Xamarin.Forms.Maps;
using System.Runtime.CompilerServices;

namespace Dorbefen.Forms.Maps {
	class MapPinEx: MapPin {
		public MapPinEx(): base() {
			// Every instance is tracked weakly in a static list, so pins that are no longer used
			// can still be collected.
			_pins.RemoveAll(r => { MapPinEx t; return !r.TryGetTarget(out t); });
			_pins.Add(new WeakReference<MapPinEx>(this));
		}

		public event EventHandler Hidden;

		/// <summary>
		/// Raises Hidden on every other pin before the base click so only this pin's callout stays
		/// open.
		/// </summary>
		protected override void OnClicked() {
			// Hide others
			foreach (var r in _pins) {
				MapPinEx p;
				if (r.TryGetTarget(out p) && p != this && p.Hidden != null)
					p.Hidden(p, EventArgs.Empty);
			}
			base.OnClicked();
		}

		static List<WeakReference<MapPinEx>> _pins = new List<WeakReference<MapPinEx>>();
	}
}
