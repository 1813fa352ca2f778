using System.Globalization;

namespace Dorbefen
{
    /// <summary>
    /// The app's hidden string table is not part of the sources; each id stands for its own text,
    /// made from the number alone, so ids stay distinct (they are also used as keys and names).
    /// </summary>
    public static class ResourceStrings
    {
        public static string GetString(int id)
        {
            return "S" + id.ToString(CultureInfo.InvariantCulture);
        }
    }
}
