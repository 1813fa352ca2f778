/*
 * Names the image resources used by the Forms code, in two groups: general icons and toolbar
 * images. Pages refer to images through these constants instead of literal names.
 */
namespace Dorbefen.Forms.Common
{
	/// <summary>
	/// Being const, these values are compiled into each caller, so changing one requires rebuilding
	/// the code that uses it.
	/// </summary>
	public static class ImageResources
	{
		#region Icons

		public const string Buy			="buy";

		public const string Www			="www";
		public const string DeleteCross	= "delete_cross";

		public const string Facebook	="facebook";
		public const string Twitter		="twitter";

		public const string RemoveUser	="remove_user";

		/// <summary>
		/// Some constant names differ from their image names. For example, Power uses lightning,
		/// HeartRate uses heart, and Cadence uses rotate.
		/// </summary>
		public const string Power		="lightning";
		public const string HeartRate	="heart";
		public const string Stopwatch	="stopwatch";
		public const string Length		="length";
		public const string Speed		="speed";
		public const string Cadence		="rotate";

		public const string HeartRateMonitor	="hr_monitor";
		public const string FootPod				="footpod";
		public const string Gps					="gps_device";

		public const string NewLap				="new_lap";

		public const string Settings			="settings";

		public const string Finish				="finish";
		public const string Segment				="segment";

		public const string User				="user";

		public const string Running				="running";
		public const string Cycling				="cycling";

		public const string About				="about";
		public const string Properties			="properties";

		public const string UpArrow2			="up_arrow_2";
		public const string DownArrow			="down_arrow";
		public const string Wind				="wind";

		public const string BikePowerMeter		="bike_power_meter";
		#endregion

		#region Toolbar

		/// <summary>
		/// Each toolbar image is prefixed toolbar_, except the two Strava entries at the end of
		/// this group.
		/// </summary>
		public const string ToolbarAdd			="toolbar_add";
		public const string ToolbarDelete		="toolbar_delete";
		public const string ToolbarDownload		="toolbar_download";
		public const string ToolbarSettings		="toolbar_settings";
		public const string ToolbarMultiSelect	="toolbar_multiselect";
		public const string ToolbarUpload		="toolbar_upload";
		public const string ToolbarOpen			="toolbar_open";
		public const string ToolbarSave			="toolbar_save";
		public const string ToolbarRunning		="toolbar_running";
		public const string ToolbarCycling		="toolbar_cycling";
		public const string ToolbarRefresh		="toolbar_refresh";
		public const string ToolbarGpx			="toolbar_gpx";
		public const string ToolbarFilter		="toolbar_filter";
		public const string StravaProfile		="strava_profile";
		
		public const string CompatibleWithStrava = "compatible_with_strava";
		#endregion

	}
}
