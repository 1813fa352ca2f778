namespace Dorbefen.Helpers
{
    /// <summary>
    /// Texts of the lap and decoupling displays.
    /// </summary>
    public static class ResourcesHelper
    {
        public static class Strings
        {
            /// <summary>Lap description from its distance in kilometres.</summary>
            public const string data_fragment_lap_name_metric = "{0:0.00} km";

            /// <summary>Lap description from its distance in miles.</summary>
            public const string data_fragment_lap_name_imperial = "{0:0.00} mi";

            public const string data_fieldname_blank = "-";

            /// <summary>A decoupling in percent.</summary>
            public const string unit_decoupling_format = "{0:0.0}";

            public const string unit_decoupling = "%";
        }
    }
}
