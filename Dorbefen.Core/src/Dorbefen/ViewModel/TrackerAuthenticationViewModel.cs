/*
 * Tracks a two-step sign-in flow around a tracker authentication model. One command raises the
 * in-progress flag, and the other clears it and then calls the model's OnAuthenticated. Bound
 * views follow the flag through change notifications. Authenticate does not check that
 * BeginAuthentication ran first.
 */
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace Dorbefen.ViewModel
{
    public class TrackerAuthenticationViewModel : ViewModelBase
    {
        readonly ITrackerAuthentication _Auth;
        bool _IsAuthenticationInProgress;

        RelayCommand _BeginAuthenticationCommand;
        RelayCommand _AuthenticateCommand;

        public ITrackerAuthentication Model { get { return _Auth; } }

        public TrackerAuthenticationViewModel (ITrackerAuthentication auth)
        {
            _Auth = auth;
        }

        public bool IsAuthenticationInProgress {
            get { return _IsAuthenticationInProgress; }
            set {
                // Returning early on an unchanged value means no PropertyChanged is raised, so
                // bound views do not refresh for nothing.
                if (_IsAuthenticationInProgress == value) return;
                _IsAuthenticationInProgress = value;
                RaisePropertyChanged ("IsAuthenticationInProgress");
            }
        }

        /// <summary>
        /// The command is built on first access and cached, so every binding gets the same
        /// instance.
        /// </summary>
        public RelayCommand BeginAuthenticationCommand { get { return _BeginAuthenticationCommand ?? (_BeginAuthenticationCommand = new RelayCommand (BeginAuthentication)); } }
        public RelayCommand AuthenticateCommand { get { return _AuthenticateCommand ?? (_AuthenticateCommand = new RelayCommand (Authenticate)); } }

        void BeginAuthentication ()
        {
            IsAuthenticationInProgress = true;
        }

        void Authenticate ()
        {
            IsAuthenticationInProgress = false;
            // The flag is cleared before the model is told, so anything it triggers already sees
            // sign-in as finished.
            _Auth.OnAuthenticated ();
        }
    }
}
