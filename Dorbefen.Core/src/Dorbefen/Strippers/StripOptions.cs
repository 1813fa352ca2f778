using System;

namespace Dorbefen.Strippers
{
	/// <summary>
	/// The data channels to remove from a file before it leaves the device.
	/// </summary>
	[Flags]
	public enum StripOptions
	{
		None = 0,
		Cadence = 1,
		HeartRate = 2,
		Power = 4
	}
}
