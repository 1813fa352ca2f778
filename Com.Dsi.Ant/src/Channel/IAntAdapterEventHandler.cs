using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel']/interface[@name='IAntAdapterEventHandler']"
	[Register ("com/dsi/ant/channel/IAntAdapterEventHandler", "", "Com.Dsi.Ant.Channel.IAntAdapterEventHandlerInvoker")]
	public partial interface IAntAdapterEventHandler : IJavaObject {
	}
}
