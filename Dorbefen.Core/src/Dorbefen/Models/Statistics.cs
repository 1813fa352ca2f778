/*
 * Keeps a running count, sum, minimum and maximum of float samples. It remembers the previous
 * extremes and the last sample, so the most recent sample can be replaced instead of added.
 * Minimum and maximum start at 0 and move only when a sample passes them.
 */
namespace Dorbefen.Models
{
	public class Statistics
	{
		private int count;
		private float minimum;
		private float maximum;
		private float summary;

		private float lastValue;

		private float lastMinimum;
		private float lastMaximum;

		public float Average {
			get {
				// With no samples this is 0/0, which gives NaN.
				return summary / count;
			}
		}

		public float Summary {
			get {
				return summary;
			}
		}

		public float Minimum {
			get {
				return minimum;
			}
		}

		public float Maximum {
			get {
				return maximum;
			}
		}

		public void Reset()
		{
			minimum = maximum = summary = 0;
			count = 0;
			lastValue = 0;
			lastMaximum = lastMinimum = 0;
		}

		/// <summary>
		/// Example: Add(5) then Add(8) gives a sum of 13 and a maximum of 8. UpdateLast(6) restores
		/// a sum of 5, a count of 1 and a maximum of 5, then adds 6, giving a sum of 11, a maximum
		/// of 6 and an average of 5.5.
		/// </summary>
		public void UpdateLast(float value)
		{
			summary -= lastValue;
			count--;
			maximum = lastMaximum;
			minimum = lastMinimum;

			Add(value);
		}

		public void Add(float value)
		{
			lastValue = value;
			lastMaximum = maximum;
			lastMinimum = minimum;

			summary += value;
			count++;

			if (value > maximum)
			{
				lastMaximum = maximum;
				maximum = value;
			}

			if (value < minimum)
			{
				lastMinimum = minimum;
				minimum = value;
			}
		}
	}
}
