/*
 * Lets a settings screen edit the settings model and open one shared detail page, passing either
 * the first or the second activity-recorder page as the navigation parameter. The constructor
 * subscribes to change events on the settings model and on the second page. Cleanup removes both
 * handlers, so it should run when the view model is discarded; otherwise the models keep it alive.
 * A change on the second page re-checks its command and refreshes the visibility binding.
 */
using System;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System.ComponentModel;
using System.Linq.Expressions;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Services;

namespace Dorbefen.ViewModel
{
	public class SettingsViewModel:BaseViewModel
    {
        Models.Settings settingsModel;
        public ISensorService Sensors { get; private set; }

        public Models.Settings Model
        {
            get { return this.settingsModel; }
        }


        public SettingsViewModel(Models.Settings settings, ViewModelLocator viewModelLocator, ISensorService sensorService)
            :base(viewModelLocator)
        {
            this.settingsModel = settings;
            this.Sensors = sensorService;
            // Only Page2 is watched, so SetupPage1Command's enabled state is not re-checked when
            // Page1's visibility changes.
            this.settingsModel.ActivityRecorder.Page2.PropertyChanged+=OnPage2Changed;
            this.settingsModel.PropertyChanged += OnSettingsChanged;
        }

        void OnPage2Changed(System.Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            this.SetupPage2Command.RaiseCanExecuteChanged();
            // Raised for any Page2 property change, not only IsVisible.
            this.RaisePropertyChanged(() => IsPage2Visible);
        }

        void OnSettingsChanged(System.Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        public override void Cleanup ()
        {
            base.Cleanup ();
            this.settingsModel.PropertyChanged -= OnSettingsChanged;
            this.settingsModel.ActivityRecorder.Page2.PropertyChanged-=OnPage2Changed;
        }

        

        public bool IsPage2Visible
        {
            get { return this.settingsModel.ActivityRecorder.Page2.IsVisible; }
            // The setter raises no notification itself; the binding refreshes only through
            // OnPage2Changed, if Page2 raises PropertyChanged.
            set { this.settingsModel.ActivityRecorder.Page2.IsVisible = value; }
        }

        RelayCommand setupPage1Command;
        public RelayCommand SetupPage1Command
        {
            get
            {
                // Created lazily on first access, with CanSetupPage1 as the check that decides
                // whether bound controls are enabled.
                if (this.setupPage1Command == null)
                    this.setupPage1Command = new RelayCommand(this.SetupPage1, this.CanSetupPage1);
                return this.setupPage1Command;
            }
        }

        RelayCommand setupPage2Command;
        public RelayCommand SetupPage2Command
        {
            get
            {
                if (this.setupPage2Command == null)
                    this.setupPage2Command = new RelayCommand(this.SetupPage2, this.CanSetupPage2);
                return this.setupPage2Command;
            }
        }

        void SetupPage1()
        {
			var navigation = Platform.Current.UserInterface.NavigationService;
			navigation.NavigateTo(SettingsViewModel2.Key, this.settingsModel.ActivityRecorder.Page1);
        }

        bool CanSetupPage1()
        {
            return this.settingsModel.ActivityRecorder.Page1.IsVisible;
        }

        void SetupPage2()
        {
			var navigation = Platform.Current.UserInterface.NavigationService;
			navigation.NavigateTo(SettingsViewModel2.Key, this.settingsModel.ActivityRecorder.Page2);
        }

        bool CanSetupPage2()
        {
            // When this returns false, controls bound to SetupPage2Command are disabled until a
            // Page2 change triggers a re-check.
            return this.settingsModel.ActivityRecorder.Page2.IsVisible;
        }

    }
}
