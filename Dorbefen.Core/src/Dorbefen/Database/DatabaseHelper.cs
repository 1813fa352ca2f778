using System;
using System.IO;
using SQLite;

namespace Dorbefen.Database
{
    /// <summary>
    /// The segment database: a SQLite file in the storage root, named like the bundled asset that
    /// ViewModelLocator copies there when the file is not current.
    /// </summary>
    public class DatabaseHelper
    {
        public static string DatabaseName => ResourceStrings.GetString(27826);

        public static string DatabasePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), DatabaseName);

        /// <summary>
        /// Creates the Segment table first when the file lacks it (no bundled database was
        /// copied), so reading an empty database gives no rows rather than an error.
        /// </summary>
        public SQLiteAsyncConnection CreateAsyncConnection()
        {
            if (!IsCurrent())
            {
                using (var connection = new SQLiteConnection(DatabasePath))
                {
                    connection.CreateTable<Segment>();
                }
            }
            return new SQLiteAsyncConnection(DatabasePath);
        }

        /// <summary>
        /// True when the file exists and holds the Segment table the app reads.
        /// </summary>
        public bool IsCurrent()
        {
            if (!File.Exists(DatabasePath))
                return false;

            try
            {
                using (var connection = new SQLiteConnection(DatabasePath, SQLiteOpenFlags.ReadOnly))
                {
                    return connection.GetTableInfo("Segment").Count > 0;
                }
            }
            catch (SQLiteException)
            {
                return false;
            }
        }
    }
}
