namespace Dorbefen
{
    static class ResourceExtensions
    {
        /// <summary>
        /// The text of a string resource (Resource.String.*) in the device's language.
        /// </summary>
        public static string ToLocalisedString(this int resourceId)
        {
            return Android.Content.Res.Resources.System.GetString(resourceId);
        }
    }
}
