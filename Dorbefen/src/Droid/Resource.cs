namespace Dorbefen
{
    /// <summary>
    /// The ids of the Android resources under Resources/ (what aapt generates as Resource.designer.cs).
    /// The drawable ids are the ones the code uses.
    /// </summary>
    public partial class Resource
    {
        public static class Drawable
        {
            public const int icon_notification = 2130837711;
            public const int icon_background = 2130837712;
        }

        public static class String
        {
            public const int app_name = 2131034112;
            public const int alert_excceptiondebug_message = 2131034113;
        }

        public static class Style
        {
            public const int Theme_Splash = 2131099648;
        }

        public static class Xml
        {
            public const int file_paths = 2131165184;
        }
    }
}
