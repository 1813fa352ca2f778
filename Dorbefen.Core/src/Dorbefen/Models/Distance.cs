namespace Dorbefen.Models
{
	/// <summary>
	/// A length with its unit; GetValueAs converts through the length of each unit in meters.
	/// </summary>
	public struct Distance
	{
		/// <summary>
		/// Meters per unit; index order must match DistanceUnit.
		/// </summary>
		private static readonly double[] meters =
		{
			1.0,
			1000.0,
			1609.344,
			0.3048
		};

		public float Value { get; set; }
		public DistanceUnit Unit { get; set; }

		public Distance(float value, DistanceUnit unit) : this()
		{
			Value = value;
			Unit = unit;
		}

		/// <summary>
		/// Example: 1 Mile as Kilometer gives 1.609.
		/// </summary>
		public float GetValueAs(DistanceUnit unit)
		{
			if (unit == Unit)
				return Value;
			return (float)(Value * meters[(int)Unit] / meters[(int)unit]);
		}
	}
}
