/*
 * Tells the Java interop type manager how to map Java class names in three packages to managed
 * types. RegisterPackages pairs each package prefix with a lookup function by array position. Each
 * lookup function builds its own table of entries the first time it runs, with each entry a Java
 * name and a managed name separated by a colon, and passes the table to Lookup. Lookup resolves
 * the managed name to a System.Type, or returns null when the Java name has no entry.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Prefixes and converters are matched by position, so the two arrays must keep the
			// same order and length.
			global::Java.Interop.TypeManager.RegisterPackages (new[] { "com/dsi/ant/channel/ipc/aidl", "com/dsi/ant/ipc/aidl", "com/dsi/ant/plugins/antplus/pcc" },
					new System.Converter<string,System.Type> [] { new System.Converter<string,System.Type>(lookup_com_dsi_ant_channel_ipc_aidl_package), new System.Converter<string,System.Type>(lookup_com_dsi_ant_ipc_aidl_package), new System.Converter<string,System.Type>(lookup_com_dsi_ant_plugins_antplus_pcc_package) });
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			// A null mapping means the Java class is not listed, and null is returned without
			// calling Type.GetType.
			var type  = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : System.Type.GetType (type);
		}

		static string[] package_com_dsi_ant_channel_ipc_aidl_mappings;
		static System.Type lookup_com_dsi_ant_channel_ipc_aidl_package (string klass)
		{
			// Built once on the first lookup in this package and reused after that.
			if (package_com_dsi_ant_channel_ipc_aidl_mappings == null)
				package_com_dsi_ant_channel_ipc_aidl_mappings = new string[] {
				"com/dsi/ant/channel/ipc/aidl/IAntChannelAidl$Stub:Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub",
				"com/dsi/ant/channel/ipc/aidl/IAntChannelAidl$Stub$Proxy:Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub/Proxy",
				"com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub:Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderAidlStub",
				"com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub$Proxy:Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderAidlStub/Proxy",
				"com/dsi/ant/channel/ipc/aidl/IAntServiceGenericAidl$Stub:Com.Dsi.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub",
				"com/dsi/ant/channel/ipc/aidl/IAntServiceGenericAidl$Stub$Proxy:Com.Dsi.Ant.Channel.Ipc.Aidl.AntServiceGenericAidlStub/Proxy",
			};
			return Lookup (package_com_dsi_ant_channel_ipc_aidl_mappings, klass);
		}

		static string[] package_com_dsi_ant_ipc_aidl_mappings;
		static System.Type lookup_com_dsi_ant_ipc_aidl_package (string klass)
		{
			// Example: the name com/dsi/ant/ipc/aidl/IAntServiceAidl$Stub finds its entry and
			// yields the managed name Com.Dsi.Ant.Ipc.Aidl.AntServiceAidlStub for Type.GetType.
			if (package_com_dsi_ant_ipc_aidl_mappings == null)
				package_com_dsi_ant_ipc_aidl_mappings = new string[] {
				"com/dsi/ant/ipc/aidl/IAntServiceAidl$Stub:Com.Dsi.Ant.Ipc.Aidl.AntServiceAidlStub",
				"com/dsi/ant/ipc/aidl/IAntServiceAidl$Stub$Proxy:Com.Dsi.Ant.Ipc.Aidl.AntServiceAidlStub/Proxy",
			};
			return Lookup (package_com_dsi_ant_ipc_aidl_mappings, klass);
		}

		static string[] package_com_dsi_ant_plugins_antplus_pcc_mappings;
		static System.Type lookup_com_dsi_ant_plugins_antplus_pcc_package (string klass)
		{
			// A single entry, which maps a nested Java class from the pcc package to its managed
			// type.
			if (package_com_dsi_ant_plugins_antplus_pcc_mappings == null)
				package_com_dsi_ant_plugins_antplus_pcc_mappings = new string[] {
				"com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Settings$Gender:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/Gender",
			};
			return Lookup (package_com_dsi_ant_plugins_antplus_pcc_mappings, klass);
		}
	}
}
