using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Dorbefen.Models
{
    /// <summary>
    /// An account on an activity tracking service. Credentials are what is stored to log in again;
    /// LoginChanged is raised when IsLoggedIn flips.
    /// </summary>
    public interface ITracker
    {
        string Name { get; }

        JObject Credentials { get; set; }

        bool IsLoggedIn { get; }

        event EventHandler LoginChanged;

        Task LoginAsync();

        void Logout();

        Task<IUserProfile> GetUserAsync();

        /// <summary>
        /// The next page of activities after <paramref name="last"/>: the number already loaded
        /// for paging trackers, or the start time of the last loaded one.
        /// </summary>
        Task<IEnumerable<IActivitySummary>> GetActivitiesAsync(object last);

        Task UploadAsync(LocalActivitySummary activity, Stream source, UploadOptions options);

        Task<MemoryActivity> DownloadAsync(IActivitySummary activity);

        Task DeleteAsync(IActivitySummary activity);

        bool CanUpload { get; }

        bool CanDownload { get; }

        bool CanDelete { get; }

        bool IsPagingSupported { get; }

        void Cleanup();
    }

    /// <summary>
    /// The person behind a tracker account.
    /// </summary>
    public interface IUserProfile
    {
        string Name { get; }

        string Description { get; }

        bool IsAuthenticated { get; }
    }

    /// <summary>
    /// A sign-in step shown to the user; Authenticated is raised when it succeeded.
    /// </summary>
    public interface ITrackerAuthentication
    {
        event EventHandler Authenticated;

        bool IsAuthenticated { get; }

        Task Authenticate();

        void OnAuthenticated();

        void Reset();
    }

    /// <summary>
    /// Sign-in with user name and password for Polar Personal Trainer.
    /// </summary>
    public interface IPPTTrackerAuthentication : ITrackerAuthentication
    {
        string UserName { get; set; }

        string Password { get; set; }
    }
}
