/*
 * Keeps uploaded activity summaries in a list for this instance and serves them back in pages.
 * Being logged in only means that Credentials is not null: LoginAsync sets a small object and
 * Logout clears it. The list is read and changed only under a lock on itself, and deletion matches
 * stored objects by reference.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Dorbefen.Models
{
    /// <summary>
    /// A log kept by hand inside the app: it needs no sign-in, and the activities uploaded to it
    /// are listed, newest first, until deleted. Only the summaries are kept, in memory.
    /// </summary>
    public class ManualTracker : ITracker
    {
        const int PageSize = 20;

        readonly List<ActivitySummary> activities = new List<ActivitySummary>();
        JObject credentials;

        public string Name => "Manual";

        public JObject Credentials
        {
            get { return credentials; }
            set
            {
                if (ReferenceEquals(credentials, value))
                    return;
                var wasLoggedIn = IsLoggedIn;
                credentials = value;
                // LoginChanged fires only when the credentials go from null to set or back, not
                // when one object replaces another.
                if (wasLoggedIn != IsLoggedIn)
                    LoginChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsLoggedIn => credentials != null;

        public event EventHandler LoginChanged;

        public Task LoginAsync()
        {
            // Already logged in: the existing credentials stay.
            if (!IsLoggedIn)
                Credentials = new JObject { { "Name", Name } };
            return Task.CompletedTask;
        }

        public void Logout()
        {
            Credentials = null;
        }

        public Task<IUserProfile> GetUserAsync()
        {
            IUserProfile profile = new UserProfile { Name = Name, IsAuthenticated = IsLoggedIn };
            return Task.FromResult(profile);
        }

        /// <summary>
        /// The page after the first <paramref name="last"/> activities (a count).
        /// </summary>
        public Task<IEnumerable<IActivitySummary>> GetActivitiesAsync(object last)
        {
            // last is the count already listed, and null converts to 0, which gives the first
            // page. Example: 20 skips the newest twenty and returns at most the next twenty.
            var skip = Convert.ToInt32(last);
            lock (activities)
            {
                // ToList runs the query inside the lock, so the page is a snapshot rather than a
                // lazy view of the list.
                IEnumerable<IActivitySummary> page = activities.OrderByDescending(a => a.StartTime).Skip(skip).Take(PageSize).ToList();
                return Task.FromResult(page);
            }
        }

        public Task UploadAsync(LocalActivitySummary activity, Stream source, UploadOptions options)
        {
            if (activity != null)
            {
                // A new ActivitySummary is stored rather than the uploaded object. Name and
                // StartTime are set separately because CopyFrom leaves them. A null activity adds
                // nothing.
                var summary = new ActivitySummary();
                summary.CopyFrom(activity);
                summary.StartTime = activity.StartTime;
                summary.Name = activity.Name;
                lock (activities)
                    activities.Add(summary);
            }
            return Task.CompletedTask;
        }

        public Task<MemoryActivity> DownloadAsync(IActivitySummary activity)
        {
            throw new NotSupportedException();
        }

        public Task DeleteAsync(IActivitySummary activity)
        {
            lock (activities)
                activities.RemoveAll(a => ReferenceEquals(a, activity));
            return Task.CompletedTask;
        }

        public bool CanUpload => true;

        public bool CanDownload => false;

        public bool CanDelete => true;

        public bool IsPagingSupported => true;

        public void Cleanup()
        {
        }

        class UserProfile : IUserProfile
        {
            public string Name { get; set; }

            public string Description { get; set; }

            public bool IsAuthenticated { get; set; }
        }
    }
}
