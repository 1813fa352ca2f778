/*
 * Holds a list of sensor descriptions and raises Saving when its contents change, so an owner can
 * persist them. Descriptions come either from the constructor or from a live sensor collection
 * passed to Update. Update throws away the old contents and rebuilds them from the live sensors.
 * The Saving event is added and removed without locks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dorbefen.Sensors;
using XTools;

namespace Dorbefen.Models
{
	public class SensorSettingsCollection : IEnumerable<SensorDescription>
	{
		private EventHandler saving;

		public SensorSettingsCollection(IEnumerable<SensorDescription> settings = null)
		{
			if (settings != null)
			{
				foreach (var setting in settings)
					Add(setting);
			}
		}

		/// <summary>
		/// Field initializers run before the constructor body, so this list exists before the
		/// constructor calls Add.
		/// </summary>
		private IList<SensorDescription> inner = new List<SensorDescription>();

		public SensorDescription this[string id]
		{
			get
			{
				// Returns the first description with a matching Id, or null when none matches.
				return inner.FirstOrDefault(p => p.Id == id);
			}
		}

		public void Update(SensorCollection sensors)
		{
			inner.Clear();

			// An empty sensor collection leaves the list cleared and raises no Saving.
			if (sensors.Count == 0)
				return;

			// Disabled sensors and Clock implementations are skipped; unlike Add, this path does
			// no Id de-duplication.
			foreach (var sensor in sensors.Where(s => s.IsEnabled && !(s.Implementation is Clock)))
			{
				SensorDescription sd = null;

				if (sensor.Implementation is IBikeSpeedSensor)
				{
					sd = new BikeSpeedSensorDescription((IBikeSpeedSensor)sensor.Implementation);
				}
				else
				{
					sd = new SensorDescription(sensor.Implementation);
				}

				inner.Add(sd);
			}

			OnSaving();
		}

		private void Add(SensorDescription d)
		{
			// A description whose Id is already present is ignored, so the first one wins.
			if (inner.Contains(p => p.Id == d.Id))
				return;

			inner.Add(d);
			OnSaving();
		}

		private void Remove(SensorDescription d)
		{
			inner.Remove(d);
			OnSaving();
		}

		public event EventHandler Saving
		{
			add
			{
				EventHandler handler = saving;
				EventHandler assumed;
				// Compare-and-swap loop: retries when another thread changed the delegate between
				// the read and the exchange.
				do
				{
					assumed = handler;
					EventHandler combined = (EventHandler)Delegate.Combine(assumed, value);
					handler = System.Threading.Interlocked.CompareExchange(ref saving, combined, assumed);
				} while (assumed != handler);
			}
			remove
			{
				EventHandler handler = saving;
				EventHandler assumed;
				do
				{
					assumed = handler;
					EventHandler removed = (EventHandler)Delegate.Remove(assumed, value);
					handler = System.Threading.Interlocked.CompareExchange(ref saving, removed, assumed);
				} while (assumed != handler);
			}
		}

		public void OnSaving()
		{
			if (saving != null)
			{
				saving(this, EventArgs.Empty);
			}
		}

		public IEnumerator<SensorDescription> GetEnumerator()
		{
			return inner.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return inner.GetEnumerator();
		}
	}
}
