/*
 * A map control that adds nothing to the XamMapz map it derives from.
 */
namespace Dorbefen.Forms.Maps {
	internal class MapEx: XamMapz.Map {
		public MapEx(): base() {
		}
	}
}
