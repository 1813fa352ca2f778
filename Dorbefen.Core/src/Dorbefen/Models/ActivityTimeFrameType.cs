namespace Dorbefen.Models
{
	/// <summary>
	/// Kind of a time frame: a plain sample (None, the default), or the point where recording starts or stops (pause).
	/// </summary>
	public enum ActivityTimeFrameType
	{
		None,
		Start,
		Stop
	}
}
