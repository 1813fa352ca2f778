using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel']/interface[@name='IAntChannelEventHandler']"
	[Register ("com/dsi/ant/channel/IAntChannelEventHandler", "", "Com.Dsi.Ant.Channel.IAntChannelEventHandlerInvoker")]
	public partial interface IAntChannelEventHandler : IJavaObject {
	}
}
