using System.IO;
using System.Threading.Tasks;
using Dorbefen.Models;

namespace Dorbefen.Format
{
	/// <summary>
	/// Base of the exporters: Save writes the activity given to the constructor as a file.
	/// </summary>
	public abstract class ActivityExporter
	{
		protected ActivityExporter(MemoryActivity activity)
		{
			Activity = activity;
		}

		protected MemoryActivity Activity { get; private set; }

		protected abstract void Save(Stream output);

		/// <summary>
		/// Runs Save on a worker thread.
		/// </summary>
		public Task SaveAsync(Stream output)
		{
			return Task.Run(() => Save(output));
		}
	}
}
