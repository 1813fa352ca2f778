using System.Threading.Tasks;
using Dynastream.Fit;

namespace Dorbefen.Models
{
	public interface IActivitySummary : ILapSummary
	{
		string Name { get; }
		Sport Sport { get; }

		/// <summary>
		/// Loads the values from wherever the summary comes from (a file, a tracker).
		/// </summary>
		Task GetPropertiesAsync();
	}
}
