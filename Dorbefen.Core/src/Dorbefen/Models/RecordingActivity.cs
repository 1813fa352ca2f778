namespace Dorbefen.Models
{
	/// <summary>
	/// The activity being recorded live; views keep their position instead of zooming to its growing track.
	/// </summary>
	public class RecordingActivity : MemoryActivity
	{
	}
}
