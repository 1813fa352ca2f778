/*
 * Declares an observable object type with no members beyond its base.
 */
using GalaSoft.MvvmLight;

namespace Dorbefen.Models
{
	public class UploadOptions : ObservableObject
	{
		public UploadOptions()
		{
		}
	}
}
