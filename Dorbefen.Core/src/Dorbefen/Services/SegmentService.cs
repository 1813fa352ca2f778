/*
 * Reads and writes Segment rows in a SQLite database through one helper built in the constructor,
 * with each method opening its own async connection from it. Reads return either every row or only
 * rows whose start point lies in a bounding box. Writes insert or update the given segments one at
 * a time, each awaited before the next.
 */
using Dorbefen.Database;
using SharpGeo;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dorbefen.Services
{
    public class SegmentService
    {
        private DatabaseHelper helper;

        public SegmentService()
        {
            helper = new DatabaseHelper();
        }

        public async Task<IEnumerable<Segment>> GetSegmentsAsync()
        {
            return await helper.CreateAsyncConnection().Table<Segment>().ToListAsync();
        }

        public async Task<IEnumerable<Segment>> GetSegmentsAsync(Bound bound)
        {
            SQLite.SQLiteAsyncConnection conn = helper.CreateAsyncConnection();
            // Latitude must lie between South and North and longitude between West and East, so
            // North 52, South 51, West 4, East 5 matches a start at 51.5, 4.5; arguments bind to
            // the placeholders in the order North, West, South, East.
            string query = "SELECT * FROM [Segment] WHERE StartLatitude <= ? AND StartLongitude >= ? AND StartLatitude >= ? AND StartLongitude <= ?";
            return await conn.QueryAsync<Segment>(query, bound.North, bound.West, bound.South, bound.East);
        }

        public async Task AddSegmentsAsync(IEnumerable<Segment> segments)
        {
            SQLite.SQLiteAsyncConnection conn = helper.CreateAsyncConnection();
            foreach (Segment segment in segments)
            {
                try
                {
                    await conn.InsertAsync(segment);
                }
                catch (SQLite.SQLiteException ex)
                {
                    // A failed insert is only logged and the loop moves on, so the task does not
                    // fault on SQLite errors.
                    XTools.Diagnostics.Log.Diagnostics(ex.Message);   
                }
            }
        }

        public async Task UpdateSegmentsAsync(IEnumerable<Segment> segments)
        {
            SQLite.SQLiteAsyncConnection conn = helper.CreateAsyncConnection();
            // With no catch here, the first failing update faults the task and skips the remaining
            // segments, while earlier updates stay written.
            foreach (Segment segment in segments)
                await conn.UpdateAsync(segment);
        }
    }
}
