using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc {
		public partial class CrankParameters : global::Java.Lang.Object, global::Android.OS.IParcelable {
		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CustomCalibrationStatus", DoNotGenerateAcw=true)]
		public sealed partial class CustomCalibrationStatus : global::Java.Lang.Enum {
		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource", DoNotGenerateAcw=true)]
		public sealed partial class DataSource : global::Java.Lang.Enum {
		}
	}
}
