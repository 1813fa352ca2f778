using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Dorbefen.Extensions;
using Newtonsoft.Json.Linq;

namespace Dorbefen.Models
{
    /// <summary>
    /// A Polar Personal Trainer account. Signing in goes through the user name and password form
    /// of the authentication; the stored credentials keep the user name. The Polar Personal
    /// Trainer web service library is not part of this build, so listing activities fails with
    /// NotSupportedException, and upload, download and delete are not offered.
    /// </summary>
    public class PPTTracker : ITracker
    {
        const string UserNameKey = "UserName";

        readonly IPPTTrackerAuthentication authentication;
        JObject credentials;
        bool isLoggedIn;

        public PPTTracker(IPPTTrackerAuthentication authentication)
        {
            if (authentication == null)
                throw new ArgumentNullException(nameof(authentication));

            this.authentication = authentication;
            this.authentication.Authenticated += OnAuthenticated;
        }

        public string Name => "Polar Personal Trainer";

        public JObject Credentials
        {
            get { return credentials; }
            set
            {
                if (ReferenceEquals(credentials, value))
                    return;

                credentials = value;
                IsLoggedIn = credentials.HasValue(UserNameKey);
            }
        }

        public bool IsLoggedIn
        {
            get { return isLoggedIn; }
            private set
            {
                if (isLoggedIn == value)
                    return;
                isLoggedIn = value;
                LoginChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler LoginChanged;

        /// <summary>
        /// Shows the sign-in form; the login completes when the form reports Authenticated.
        /// </summary>
        public async Task LoginAsync()
        {
            if (!IsLoggedIn)
                await authentication.Authenticate();
        }

        void OnAuthenticated(object sender, EventArgs e)
        {
            Credentials = new JObject { { UserNameKey, authentication.UserName } };
        }

        public void Logout()
        {
            authentication.Reset();
            credentials = null;
            IsLoggedIn = false;
        }

        public Task<IUserProfile> GetUserAsync()
        {
            IUserProfile profile = new UserProfile
            {
                Name = credentials.HasValue(UserNameKey) ? credentials.Value<string>(UserNameKey) : null,
                Description = Name,
                IsAuthenticated = IsLoggedIn,
            };
            return Task.FromResult(profile);
        }

        public Task<IEnumerable<IActivitySummary>> GetActivitiesAsync(object last)
        {
            throw new NotSupportedException("The Polar Personal Trainer service is not available.");
        }

        public Task UploadAsync(LocalActivitySummary activity, Stream source, UploadOptions options)
        {
            throw new NotSupportedException();
        }

        public Task<MemoryActivity> DownloadAsync(IActivitySummary activity)
        {
            throw new NotSupportedException();
        }

        public Task DeleteAsync(IActivitySummary activity)
        {
            throw new NotSupportedException();
        }

        public bool CanUpload => false;

        public bool CanDownload => false;

        public bool CanDelete => false;

        public bool IsPagingSupported => false;

        public void Cleanup()
        {
            authentication.Authenticated -= OnAuthenticated;
        }

        class UserProfile : IUserProfile
        {
            public string Name { get; set; }

            public string Description { get; set; }

            public bool IsAuthenticated { get; set; }
        }
    }
}
