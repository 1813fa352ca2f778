namespace Dorbefen.Format
{
	/// <summary>
	/// The TCX element whose text TcxImporter reads next.
	/// </summary>
	public enum TcxNodeType
	{
		None,
		Activity,
		Trackpoint,
		Time,
		Latitude,
		Longitude,
		HeartRate,
		Power,
		Speed
	}
}
