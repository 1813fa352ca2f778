/*
 * Lets the user download one activity from a tracker device as a FIT file in the local folder, or
 * delete it from the device. Each action takes two steps: a Begin command only sets a flag
 * (IsDownloading or IsDeleting), and a second command does the work. IsDownloadInProgress blocks a
 * second download while one runs. A download goes through CheckExportAsync, then Download, which
 * fetches or reuses the details, writes the file and clears its stale cached summary, and then the
 * local list is refreshed.
 */
namespace Dorbefen.ViewModel
{
    using System;
    using GalaSoft.MvvmLight.Command;
    using Models;
    using System.Threading.Tasks;
    using XTools.Diagnostics;
    using Storage;
    using Format;

    /// <summary>
    /// Several boolean flags (requested versus in progress) drive the can-execute state of the
    /// Begin commands, and each setter re-raises CanExecuteChanged.
    /// </summary>
    public class TrackerActivityViewModel : ActivityViewModel
    {
        TrackerViewModel tracker;
        bool isDownloadInProgress;
        public const string IsDownloadingPropertyName = "IsDownloading";
        bool isDownloading;
        RelayCommand beginDownloadCommand;
        RelayCommand downloadCommand;
        RelayCommand beginDeleteCommand;
        RelayCommand deleteCommand;
        bool isDeleting;
        bool isDeleteInProgress;

        public TrackerViewModel Tracker
        {
            get { return tracker; }
            private set { tracker = value; }
        }

        public TrackerActivityViewModel(IActivitySummary activity, TrackerViewModel tracker, Settings settings) : base(activity, settings)
        {
            this.Tracker = tracker;
            this.Name = activity.Name;
            // AskFileName makes this export mode ask for a name, and Download later reads that
            // name from ExportOptions.DestinationFileName; choosing the mode only runs
            // BeginDownloadCommand.
            this.ExportModes.Add(new ExportMode { Text = "Download file", Command = BeginDownloadCommand, AskFileName = true });
        }

        /// <summary>
        /// Returns null when the tracker model reports it cannot download; callers such as Download
        /// then pass that null on to the exporter.
        /// </summary>
        public async override Task<MemoryActivity> GetDetailsAsync()
        {
            if (Tracker.Model.CanDownload)
                return await Tracker.Model.DownloadAsync(this.Model);
            return null;
        }

        public bool IsDownloadInProgress
        {
            get { return isDownloadInProgress; }
            set
            {
                // Skipping unchanged values avoids needless PropertyChanged and CanExecuteChanged
                // events.
                if (isDownloadInProgress == value)
                    return;
                isDownloadInProgress = value;
                RaisePropertyChanged(nameof(IsDownloadInProgress));
                // Download availability depends on this flag, so bound controls must re-check it.
                BeginDownloadCommand.RaiseCanExecuteChanged();
            }
        }

        public bool IsDownloading
        {
            get { return isDownloading; }
            set
            {
                if (isDownloading == value)
                    return;
                isDownloading = value;
                RaisePropertyChanged(nameof(IsDownloading));
                BeginDownloadCommand.RaiseCanExecuteChanged();
            }
        }

        public RelayCommand BeginDownloadCommand
        {
            get
            {
                if (beginDownloadCommand == null)
                    beginDownloadCommand = new RelayCommand(() => { IsDownloading = true; },
                        () => !(IsDownloadInProgress || IsDownloading));
                return beginDownloadCommand;
            }
        }

        public RelayCommand DownloadCommand
        {
            get
            {
                return downloadCommand ?? (downloadCommand = new RelayCommand(async () =>
                {
                    // A second guard inside the command itself, because Execute can be called
                    // directly without checking CanExecute.
                    if (IsDownloadInProgress)
                        return;
                    IsDownloadInProgress = true;
                    // The request flag is cleared once real work starts; IsDownloadInProgress
                    // alone keeps BeginDownloadCommand disabled until the finally block.
                    IsDownloading = false;
                    try
                    {
                        Platform.Current.Telemetry.TrackEvent("Download");
                        // If the export check fails the method returns early, and the finally
                        // block still resets IsDownloadInProgress.
                        if (!await this.CheckExportAsync())
                            return;

                        using (Work.Begin("Download"))
                        {
                            await Download();

                            // Refreshes the local list so the newly written file shows up.
                            Tracker.ViewModelLocator.Local.RefreshCommand.Execute(null);
                        }
                    }
                    catch (Exception e)
                    {
                        // Shows the activity's Name in the message, for example "Could not
                        // download the Morning Run.", while the exception itself is logged.
                        Platform.Current.UserInterface.DialogService.ShowMessage(string.Format("Could not download the {0}.", this.Name), "Failed");
                        Log.Error(e);
                    }
                    finally
                    {
                        IsDownloadInProgress = false;
                    }
                }));
            }
        }

        async Task Download()
        {
            // Reuses details already loaded, for example by ShowDetailsAsync, instead of
            // downloading them again. The as cast yields null if the loaded model is not a
            // MemoryActivity.
            var activity = HasDetails ? DetailsActivity.Model as MemoryActivity : await GetDetailsAsync();
            var folder = await Tracker.ViewModelLocator.Local.GetFolderAsync();
            // A destination name of "run" gives "run.fit", and the summary checked below is
            // "run.fit.ex_meta".
            var fileName = string.Format("{0}.fit", this.ExportOptions.DestinationFileName);
            // ReplaceExisting overwrites any earlier export with the same name.
            var file = await folder.CreateFileAsync(fileName, CreateFileOption.ReplaceExisting);
            Platform.Current.CreateStorage();
            // The summary cached for an earlier file of that name is removed so that the list
            // decodes the newly written file.
            var metaFile = await folder.GetFileAsync(fileName + ".ex_meta");
            if (metaFile != null)
                await metaFile.DeleteAsync();

            using (var s = await file.OpenForWriteAsync())
                await new FitExporter(activity).SaveAsync(s);
        }

        public RelayCommand BeginDeleteCommand
        {
            get
            {
                if (beginDeleteCommand == null)
                    beginDeleteCommand = new RelayCommand(() => { IsDeleting = true; }, () => Tracker.Model.CanDelete && !IsDeleting && !IsDeleteInProgress);
                return beginDeleteCommand;
            }
        }

        public event EventHandler ActivityDeleted;

        /// <summary>
        /// Clears the request flag, asks the tracker model to delete the activity, and removes this
        /// view model from the tracker's list before notifying subscribers.
        /// </summary>
        public void Delete()
        {
            IsDeleting = false;
            Tracker.Model.DeleteAsync(this.Model);
            Tracker.Activities.Remove(this);

            // Subscribers are notified only after the item has left Tracker.Activities.
            if (ActivityDeleted != null)
                ActivityDeleted(this, EventArgs.Empty);
        }

        public RelayCommand DeleteCommand
        {
            get
            {
                if (deleteCommand == null)
                    deleteCommand = new RelayCommand(() =>
                    {
                        try
                        {
                            // Any exception from Delete is logged and shown together with its
                            // message, so a failure does not escape the command.
                            using (Work.Begin("Delete"))
                            {
                                Delete();
                            }
                        }
                        catch (Exception e)
                        {
                            Log.Error(e);
                            Platform.Current.UserInterface.DialogService.ShowMessage(string.Format("Could not delete the activity.\r\n{0}", e.Message), "Failed");
                        }
                    });
                return deleteCommand;
            }
        }

        public bool IsDeleting
        {
            get { return isDeleting; }
            set
            {
                if (isDeleting == value)
                    return;
                isDeleting = value;
                RaisePropertyChanged(nameof(IsDeleting));
                // Delete availability depends on this flag, so bound controls must re-check it.
                BeginDeleteCommand.RaiseCanExecuteChanged();
            }
        }

        public bool IsDeleteInProgress
        {
            get { return isDeleteInProgress; }
            set
            {
                if (isDeleteInProgress == value)
                    return;
                isDeleteInProgress = value;
                RaisePropertyChanged(nameof(IsDeleteInProgress));
                BeginDeleteCommand.RaiseCanExecuteChanged();
            }
        }

        protected internal async override Task ShowDetailsAsync()
        {
            Platform.Current.Telemetry.TrackPageView("ActivityDetails");
            // Navigation happens first with this view model as the parameter, so the page appears
            // while the details load afterwards.
            Platform.Current.UserInterface.NavigationService.NavigateTo("ActivityDetails", this);
            await LoadDetailsAsync();
        }
    }
}
