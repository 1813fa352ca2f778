/*
 * Declares an empty message base type and a subtype that carries one map bound.
 */
using SharpGeo;

namespace Dorbefen.Messaging
{
	public class MapMessage
	{
	}
}

internal class MapBoundsMessage : Dorbefen.Messaging.MapMessage
{
	public Bound Area { get; private set; }

	public MapBoundsMessage(Bound area)
	{
		Area = area;
	}
}
