using System.IO;

namespace Dorbefen.Strippers
{
	/// <summary>
	/// Copies an activity file from input to output without the channels chosen in options.
	/// </summary>
	public interface IStripper
	{
		void Strip(Stream input, Stream output, StripOptions options);
	}
}
