/*
 * Presents an ANT+ watch as a tracker account whose login is a matched watch, identified by its
 * UUID. Authentication or stored credentials set the profile's identifier. The tracker matches
 * that identifier against watches the sensor service's WatchFinder has listed, or detects later.
 * Credentials are a JSON object holding UUID and DeviceName; they are built on authentication and
 * announced through LoginChanged. Getting activities runs a watch download that imports files as
 * local activities, so the returned list is empty; upload, download and delete throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Dorbefen.Droid.Models;
using Dorbefen.Extensions;
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using Java.Util;
using Newtonsoft.Json.Linq;

namespace Dorbefen.Droid.Sensors.AntPlus
{
    internal class WatchTracker : ITracker
    {
        public WatchTracker(Context context, AntPlusWatchAuthentication authentication)
        {
            if (authentication == null) throw new ArgumentNullException("authentication");

            _auth = authentication;
            _auth.Authenticated += OnAuthenticated;

            // If no SensorService exists yet, nothing is attached and the authenticator gets a
            // null finder. The ServiceDetected handler below repeats the attachment later.
            AttachWatchDetectedHandler();

            // When a SensorService appears, the handler is attached and the watches already listed
            // are searched for the stored identifier.
            Platform.Current.ServiceLocator.ServiceDetected += (sender, o) =>
            {
                var service = o as SensorService;
                if (service != null)
                {
                    AttachWatchDetectedHandler();
                    FindWatch();
                }
            };
        }

        /// <summary>
        /// The finder is resolved through the service locator on every read, so it is null until a
        /// SensorService is registered.
        /// </summary>
        private WatchFinder WatchFinder
        {
            get
            {
                var service = Platform.Current.ServiceLocator.SensorService as SensorService;
                return service == null ? null : service.WatchFinder;
            }
        }

        /// <summary>
        /// The profile always exists, so GetUserAsync never returns null.
        /// </summary>
        private UserProfile _userProfile = new UserProfile();
        private Watch _watch;
        private AntPlusWatchAuthentication _auth;

        private JObject _credentials;

        private void FindWatch()
        {
            if (WatchFinder != null)
            {
                // If no listed watch matches, FirstOrDefault gives null. That replaces any earlier
                // watch, and IsLoggedIn turns false.
                _watch = WatchFinder.Watches.FirstOrDefault(w => Equals(w.Identifier, _userProfile.Identifier));
                _userProfile.Watch = _watch;
            }
        }

        private void AttachWatchDetectedHandler()
        {
            if (WatchFinder != null)
                WatchFinder.WatchDetected += watchFinder_WatchDetected;

            // The authenticator's finder is overwritten on each call, including with null.
            _auth.WatchFinder = WatchFinder;
        }

        private void watchFinder_WatchDetected(object sender, Watch antPlusWatch)
        {
            // Only the first match is adopted while no watch is set. A null stored identifier
            // matches nothing.
            if (_watch == null && antPlusWatch.Identifier.Equals(_userProfile.Identifier))
            {
                _watch = antPlusWatch;
                _userProfile.Watch = antPlusWatch;
            }
        }

        #region Authenticator handlers

        private void OnAuthenticated(object sender, EventArgs e)
        {
            // This relies on the authenticator having set its Watch before raising Authenticated.
            _watch = _auth.Watch;
            _credentials = new JObject
            {
                { "UUID", _watch.Identifier.ToString() },
                { "DeviceName", _watch.DeviceName }
            };
            // The profile's Watch setter also copies the device name and identifier.
            _userProfile.Watch = _watch;

            // save new credentials
            if (LoginChanged != null)
                LoginChanged(this, EventArgs.Empty);
        }

        #endregion

        #region ITracker

        public string Name
        {
            get { return "ANT+ watch"; }
        }

        public JObject Credentials
        {
            get { return _credentials; }
            set
            {
                if (ReferenceEquals(_credentials, value)) return;

                _credentials = value;

                // The name is applied before the UUID check, so it changes even when no UUID entry
                // exists.
                _userProfile.Name = _credentials.Value<String>("DeviceName");

                // Without a UUID entry, the stored identifier and watch stay as they were.
                // UUID.FromString throws on malformed text.
                if (_credentials.HasValue("UUID"))
                {
                    UUID uuid = UUID.FromString(_credentials.Value<String>("UUID"));
                    _userProfile.Identifier = uuid;
                    
                    // now see if the watch is available
                    FindWatch();
                }
            }
        }

        public async Task<IEnumerable<IActivitySummary>> GetActivitiesAsync(Object last)
        {
            // With no matched watch this returns null rather than an empty list.
            if (_watch == null) return null;

            // wait for the activities to be fetched
            await _watch.GetActivitiesAsync();

            // The activities reach the app through the import in Watch, not through this result.
            return new List<IActivitySummary>();
        }

        public async Task<IUserProfile> GetUserAsync()
        {
            // Nothing is awaited, so the profile returns synchronously.
            return _userProfile;
        }

        public async Task LoginAsync()
        {
            // Logged in means a watch is matched, so authentication runs only when none is.
            if (!IsLoggedIn)
            {
                await _auth.Authenticate();
            }
        }

        public void Logout()
        {
            // The credentials are kept and LoginChanged is not raised. Assigning a null Watch also
            // leaves the profile Name unchanged.
            _watch = null;
            _userProfile.Watch = null;
            _userProfile.Identifier = null;
        }

        public bool IsLoggedIn
        {
            get { return _watch != null; }
        }

        public event EventHandler LoginChanged;

        public Task UploadAsync(LocalActivitySummary localActivity, global::System.IO.Stream source, UploadOptions options)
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

        public bool CanUpload
        {
            get { return false; }
        }

        public bool CanDownload
        {
            get { return true; }
        }

        public bool CanDelete
        {
            get { return false; }
        }

        public bool IsPagingSupported
        {
            get { return false; }
        }

        public void Cleanup()
        {
            // WatchFinder is null when there is no sensor service, and there is nothing to detach then.
            if (WatchFinder != null)
                WatchFinder.WatchDetected -= watchFinder_WatchDetected;
        }

        #endregion

        private class UserProfile : ObservableObject, IUserProfile
        {
            #region Fields

            private Watch _watch;
            private String _name;
            private UUID _identifier;

            #endregion

            /// <summary>
            /// Name and Identifier are copied only from a non-null watch. Both dependent properties
            /// are announced on every change.
            /// </summary>
            public Watch Watch
            {
                get { return _watch; }
                set
                {
                    if (ReferenceEquals(_watch, value)) return;

                    _watch = value;
                    
                    if (_watch != null)
                    {
                        Name = _watch.DeviceName;
                        Identifier = _watch.Identifier;
                    }

                    RaisePropertyChanged(() => IsAuthenticated);
                    RaisePropertyChanged(() => Description);
                }
            }

            public string Name
            {
                get { return _name; }
                set { Set(ref _name, value); }
            }

            public string Description
            {
                // A profile without a watch reads "ANT+ watch (not found)".
                get { return "ANT+ watch" + (IsAuthenticated ? "" : " (not found)"); }
            }

            public bool IsAuthenticated
            {
                get { return Watch != null; }
            }

            public UUID Identifier
            {
                get { return _identifier; }
                set { Set(ref _identifier, value); }
            }
        }
    }
}
