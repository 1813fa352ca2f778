using System.IO;
using System.Threading.Tasks;
using Dorbefen.Models;

namespace Dorbefen.Format
{
	/// <summary>
	/// Base of the importers: Load parses a file into the activity given to the constructor.
	/// </summary>
	public abstract class ActivityImporter
	{
		protected ActivityImporter(MemoryActivity activity)
		{
			Activity = activity;
		}

		protected MemoryActivity Activity { get; private set; }

		public abstract void Load(Stream source);

		/// <summary>
		/// Runs Load on a worker thread.
		/// </summary>
		public Task LoadAsync(Stream source)
		{
			return Task.Run(() => Load(source));
		}
	}
}
