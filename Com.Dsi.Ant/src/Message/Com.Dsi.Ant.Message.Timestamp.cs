using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Message
{
	public partial class Timestamp
	{
	}
}
