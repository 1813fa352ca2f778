/*
 * Keeps one pending or finished request per athlete id, so repeated and concurrent lookups of the
 * same id share a single service call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using StravaSharp;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// Fetches Strava athletes by id, asking the service once per athlete.
    /// </summary>
    public class AthleteProvider
    {
        readonly Client client;
        /// <summary>
        /// Holds tasks rather than athletes, so a caller arriving while a request is still running
        /// gets that same task.
        /// </summary>
        readonly Dictionary<long, Task<Athlete>> athletes = new Dictionary<long, Task<Athlete>>();

        public AthleteProvider(Client client)
        {
            this.client = client;
        }

        public Task<Athlete> GetAthleteAsync(long id)
        {
            // The lock keeps two callers from both missing the cache and starting two requests for
            // one id.
            lock (athletes)
            {
                Task<Athlete> athlete;
                // A faulted or canceled task is replaced, so the next call after a failure asks
                // the service again.
                if (!athletes.TryGetValue(id, out athlete) || athlete.IsFaulted || athlete.IsCanceled)
                {
                    athlete = client.Athletes.Get(id);
                    athletes[id] = athlete;
                }
                return athlete;
            }
        }
    }
}
