using System.Collections.ObjectModel;

namespace Dorbefen.Models
{
	/// <summary>
	/// The laps of an activity in order; the last one is the lap being recorded.
	/// </summary>
	public class LapCollection : Collection<MemoryLap>
	{
		public MemoryLap Current
		{
			get { return Count > 0 ? this[Count - 1] : null; }
		}
	}
}
