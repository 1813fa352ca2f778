using System;
using System.Collections.Generic;
using XamMapz;
using Xamarin.Forms.Maps;
using System.Runtime.CompilerServices;

namespace Dorbefen.Forms.Maps {
	class MapPinEx: MapPin {
		public MapPinEx(): base() {
			// Every instance is kept in a static list for the life of the process, so constructed
			// pins are never released.
			_pins.Add(this);
		}

		public event EventHandler Hidden;

		/// <summary>
		/// Raises Hidden on every other pin before the base click so only this pin's callout stays
		/// open.
		/// </summary>
		protected override void OnClicked() {
			// Hide others
			foreach (var p in _pins) {
				if (p != this && p.Hidden != null)
					p.Hidden(p, EventArgs.Empty);
			}
			base.OnClicked();
		}

		static List<MapPinEx> _pins = new List<MapPinEx>();
	}
}
