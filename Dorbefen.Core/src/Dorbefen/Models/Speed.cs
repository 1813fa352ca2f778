/*
 * Represents a speed or pace as a value with a unit and converts between units through a factor
 * table indexed by the unit's integer value. Pace units hold time per distance, so converting
 * between a speed and a pace inverts the value, while converting within the same kind scales it.
 * Equality compares the values after converting to a common unit.
 */
using System;

namespace Dorbefen.Models
{
	public static class SpeedUnitExtensions
	{
		public static bool IsPace(this SpeedUnit speed)
		{
			return speed == SpeedUnit.MinutePerKilometer || speed == SpeedUnit.MinutePerMile;
		}
	}

	public struct Speed
	{
		/// <summary>
		/// Index order must match SpeedUnit. A speed converts as Value*factor[from]/factor[to],
		/// e.g. 10 at factor 1 to factor 3.6 gives 2.78; a pace the other way round.
		/// </summary>
		private static readonly float[] conversionFactors =
		{
			1f,
			1.609f,
			3.6f,
			60f,
			96.56f,
		};

		public static readonly Speed Empty = new Speed();

		public float Value { get; set; }
		public SpeedUnit Unit { get; set; }
		/// <summary>
		/// A zero value counts as no value; Empty therefore has no value.
		/// </summary>
		public bool HasValue { get { return Value != 0f; } }

		public Speed(float value, SpeedUnit unit) : this()
		{
			Value = value;
			Unit = unit;
		}

		public float GetValueAs(SpeedUnit unit)
		{
			// Near-zero values return 0 before any branch can divide by them.
			if (Math.Abs(Value) < 0.001)
				return 0;

			if (unit.IsPace() && !Unit.IsPace())
				return (conversionFactors[(int)unit] / (Value * conversionFactors[(int)Unit]));

			if (!unit.IsPace() && Unit.IsPace())
				return (conversionFactors[(int)Unit] / (Value * conversionFactors[(int)unit]));

			if (unit.IsPace() && Unit.IsPace())
				return (Value * conversionFactors[(int)unit] / conversionFactors[(int)Unit]);

			return (Value * conversionFactors[(int)Unit] / conversionFactors[(int)unit]);
		}

		public override bool Equals(object obj)
		{
			if (!(obj is Speed)) return false;
			return Equals((Speed)obj);
		}

		public bool Equals(Speed compareTo)
		{
			// The other speed is converted into this speed's unit and the floats are compared
			// exactly.
			return Value == compareTo.GetValueAs(Unit);
		}

		public static bool operator ==(Speed a, Speed b)
		{
			return a.Equals(b);
		}

		public static bool operator !=(Speed a, Speed b)
		{
			return !a.Equals(b);
		}

		public override int GetHashCode()
		{
			return Value.GetHashCode();
		}
	}
}
