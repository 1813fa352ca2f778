/*
 * Wraps an ActivityRecorder for data binding, exposing its start, stop, finish and lap actions as
 * commands, plus sport selection and route import. A recorder can be passed to the constructor or
 * arrive later through the service locator's ServiceDetected event. Either way, Init subscribes to
 * the recorder's Started, Finished and Stopped events, and those handlers re-raise IsStarted and
 * IsActive so bound views refresh. Each command is built on the first read of its property and
 * then reused. Cleanup detaches the current recorder's handlers and the locator subscription.
 */
using Dorbefen.Models;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Factories;
using Dorbefen.Format;
using Dorbefen.Storage;
using Dynastream.Fit;

namespace Dorbefen.ViewModel
{
    public class ActivityRecorderViewModel : BaseViewModel
    {
        #region properties

        /// <summary>
        /// Reads false until a recorder is attached, so views can bind before Init has a model.
        /// </summary>
        public bool IsStarted
        {
            get
            {
                if (Model == null)
                    return false;

                return Model.IsStarted;
            }
        }

        public bool IsActive
        {
            get
            {
                if (Model == null)
                    return false;

                return Model.IsActive;
            }
        }

        /// <summary>
        /// Rebuilt by Init from the recorder's activity and settings, so it follows whichever
        /// recorder was attached last.
        /// </summary>
        public ActivityViewModel Activity { get; private set; }

        public ActivityRecorder Model { get; private set; }

        #endregion

        #region commands

        RelayCommand startCommand;

        public RelayCommand StartCommand
        {
            get
            {
                // Starting is skipped when no recorder is attached; the async lambda returns void,
                // so RelayCommand does not observe exceptions from StartAsync.
                if (startCommand == null)
                    startCommand = new RelayCommand(async () =>
                    {
                        if (Model != null)
                            await Model.StartAsync();
                    });

                return startCommand;
            }
        }

        RelayCommand stopCommand;

        public RelayCommand StopCommand
        {
            get
            {
                if (stopCommand == null)
                    stopCommand = new RelayCommand(() => { Model?.Stop(); });
                return stopCommand;
            }
        }

        RelayCommand finishCommand;

        public RelayCommand FinishCommand
        {
            get
            {
                if (finishCommand == null)
                    finishCommand = new RelayCommand(async () =>
                    {
                        try
                        {
                            if (await Platform.Current.UserInterface.DialogService.ShowMessage("Are you sure you want to finish this activity?", "Finish Activity", "Finish", "Cancel", null))
                            {
                                Model?.Finish();
                            }
                        }
                        catch (Exception ex)
                        {
                            Platform.Current.Telemetry.TrackException(ex);
                        }
                    });
                return finishCommand;
            }
        }

        RelayCommand newLapCommand;

        public RelayCommand NewLapCommand
        {
            get
            {
                if (newLapCommand == null)
                    newLapCommand = new RelayCommand(() => { Model?.NewLap(); });
                return newLapCommand;
            }
        }

        List<Sport> sports;

        public List<Sport> Sports
        {
            get
            {
                // Built once on first read. It holds only Cycling and Running, so the Generic
                // value returned by SelectedSport without a recorder is never one of the choices.
                if (sports == null)
                    sports = new List<Sport>
                    {
                        Sport.Cycling,
                        Sport.Running
                    };
                return sports;
            }
        }

        public Sport SelectedSport
        {
            get
            {
                if (Model != null)
                    return Model.Activity.Sport;

                return Sport.Generic;
            }
            set
            {
                // Setting it before a recorder is attached does nothing.
                if (Model != null && Model.Activity.Sport != value)
                {
                    Model.Activity.Sport = value;
                    RaisePropertyChanged(nameof(SelectedSport));
                    // Stores the choice in the recorder settings as well as on the current
                    // activity.
                    Model.Settings.ActivityRecorder.Sport = value;
                }
            }
        }

        RelayCommand<Sport> selectSportCommand;

        public RelayCommand<Sport> SelectSportCommand
        {
            get
            {
                if (selectSportCommand == null)
                    selectSportCommand = new RelayCommand<Sport>(x =>
                    {
                        SelectedSport = x;
                        IsSelectingSport = false;
                    });
                return selectSportCommand;
            }
        }

        bool isSelectingSport;

        public bool IsSelectingSport
        {
            get
            {
                return isSelectingSport;
            }
            set
            {
                if (isSelectingSport != value)
                {
                    isSelectingSport = value;
                    RaisePropertyChanged(nameof(IsSelectingSport));
                }
            }
        }

        RelayCommand beginSelectSportCommand;

        public RelayCommand BeginSelectSportCommand
        {
            get
            {
                if (beginSelectSportCommand == null)
                    beginSelectSportCommand = new RelayCommand(() => IsSelectingSport = true);
                return beginSelectSportCommand;
            }
        }

        #endregion

        public ActivityRecorderViewModel(ActivityRecorder recorder, ViewModelLocator viewModelLocator)
            : base(viewModelLocator)
        {
            // Init ignores a null recorder, so the view model can be built empty and filled in
            // once the locator detects a recorder.
            Init(recorder);
            Platform.Current.ServiceLocator.ServiceDetected += ServiceLocator_ServiceDetected;
        }

        private void ServiceLocator_ServiceDetected(object sender, object e)
        {
            // The locator reports every kind of service, so only ActivityRecorder instances are
            // passed to Init.
            if (e is ActivityRecorder)
                Init((ActivityRecorder)e);
        }

        private void Init(ActivityRecorder recorder)
        {
            if (recorder != null)
            {
                // Replacing Model also replaces Activity. Both state properties are then raised
                // because the new recorder may already be started or active.
                Model = recorder;
                Activity = new ActivityViewModel(Model.Activity, Model.Settings);

                Model.Started += Model_Started;
                Model.Finished += Model_Finished;
                Model.Stopped += Model_Stopped;

                RaisePropertyChanged(() => IsStarted);
                RaisePropertyChanged(() => IsActive);
            }
        }

        private void Model_Stopped(object sender, ActivityRecorderEventArgs e)
        {
            RaisePropertyChanged(() => IsActive);
            RaisePropertyChanged(() => IsStarted);
        }

        /// <summary>
        /// This is async void because it is an event handler, so an exception from RefreshAsync is
        /// logged and shown here.
        /// </summary>
        private async void Model_Finished(object sender, ActivityRecorderEventArgs e)
        {
            // State changes are raised before the refresh, so the view shows the finished state
            // even if RefreshAsync fails.
            RaisePropertyChanged(() => IsActive);
            RaisePropertyChanged(() => IsStarted);
            try
            {
                await ViewModelLocator.Local.RefreshAsync();
            }
            catch (Exception ex)
            {
                XTools.Diagnostics.Log.Error(ex);
                Platform.Current.UserInterface.DialogService.ShowError(ex);
            }
        }

        private void Model_Started(object sender, ActivityRecorderEventArgs e)
        {
            RaisePropertyChanged(() => IsActive);
            RaisePropertyChanged(() => IsStarted);
        }

        public override void Cleanup()
        {
            // Only the current Model is unhooked. Model can be null if no recorder was ever
            // attached.
            if (Model != null)
            {
                Model.Started -= Model_Started;
                Model.Finished -= Model_Finished;
                Model.Stopped -= Model_Stopped;
            }
            Platform.Current.ServiceLocator.ServiceDetected -= ServiceLocator_ServiceDetected;
        }

        /// <summary>
        /// Expects Model to be set, since it is used without a null check. IsStarted is raised
        /// after initialization because loading the recorder can change whether it counts as
        /// started.
        /// </summary>
        public async Task InitializeAsync()
        {
            using (var work = Work.Begin("Initialize", false))
            {
                await Model.InitializeAsync();
                RaisePropertyChanged(() => IsStarted);
            }
        }

        /// <summary>
        /// The setter is public, but only ImportRouteAsync raises a change for this property.
        /// </summary>
        public ActivityViewModel Route { get; set; }

        RelayCommand importRouteCommand;

        public RelayCommand ImportRouteCommand
        {
            get
            {
                if (importRouteCommand == null)
                    importRouteCommand = new RelayCommand(async () =>
                    {
                        try
                        {
                            // Only the first chosen file is used. When nothing is chosen,
                            // FirstOrDefault gives null and the import is skipped.
                            var file = (await Platform.Current.UserInterface.OpenFiles(new OpenFileOptions
                            {
                                SupportedTypes = { ".fit" }
                            })).FirstOrDefault();

                            if (file != null)
                                await ImportRouteAsync(file);
                        }
                        catch (Exception ex)
                        {
                            Platform.Current.Telemetry.TrackException(ex);
                            await Platform.Current.UserInterface.DialogService.ShowError("There was a problem loading this file.", "Error", "Ok", null);
                        }
                    });
                return importRouteCommand;
            }
        }

        public async Task ImportRouteAsync(ILocalFile source)
        {
            // A null source does nothing and leaves the previous Route in place.
            if (source != null)
            {
                var route = new MemoryActivity();
                // The importer is chosen by the file extension, dot included: "ride.fit" gives
                // ".fit".
                var importer = Factory.Instance.ActivityFactory.CreateImporter(route, System.IO.Path.GetExtension(source.Name));
                // The stream is disposed as soon as loading finishes, before the view model is
                // built over the in-memory route.
                using (var stream = await source.OpenForReadAsync())
                    await importer.LoadAsync(stream);
                // Uses the settings from the service locator rather than Model.Settings, so
                // importing works even before a recorder is attached.
                Route = new ActivityViewModel(route, Platform.Current.ServiceLocator.Settings);
                RaisePropertyChanged(() => Route);
            }
        }
    }
}
