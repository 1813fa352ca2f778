using System;
using Android.OS;
using Android.Util;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

namespace Dorbefen.ViewModel
{
    public class HelperViewModel
    {
        public bool IsDebug
        {
            get
            {
#if DEBUG
                return true;
#else
                return false;
#endif
            }
        }

        private RelayCommand crashCommand;
        public RelayCommand CrashCommand
        {
            get
            {
                return crashCommand
                    ?? (crashCommand = new RelayCommand(() =>
                    {
                        throw new Exception(Resource.String.alert_excceptiondebug_message.ToLocalisedString());
                    }));
            }
        }
    }
}
