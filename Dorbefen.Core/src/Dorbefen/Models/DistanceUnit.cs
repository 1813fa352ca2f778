/*
 * Units a Distance can carry; their order indexes Distance's meters-per-unit table.
 */
namespace Dorbefen.Models
{
	public enum DistanceUnit
	{
		Meter,
		Kilometer,
		Mile,
		Foot
	}
}
