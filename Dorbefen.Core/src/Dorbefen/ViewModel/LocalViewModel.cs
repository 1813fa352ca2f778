/*
 * Backs the list of locally stored activity files. It loads them from an app storage folder into a
 * collection sorted newest first, imports new files (turning non-FIT files into FIT), and runs
 * upload and delete on the selected entries. Upload and delete each take two steps: a Begin
 * command only sets IsUploading or IsDeleting, and the matching Upload or Delete command clears
 * that flag and does the work. Whether the Begin commands may run depends on those flags,
 * IsUploadInProgress, multi-select mode, and a cached isActivitySelected value kept current by
 * watching each activity's IsSelected. Long operations open a work item on Work and dispose it
 * when they end.
 */
namespace Dorbefen.ViewModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Dorbefen.Extensions;
    using Dorbefen.Factories;
    using Dorbefen.Format;
    using Dorbefen.Models;
    using Dorbefen.Services;
    using Dorbefen.Storage;
    using GalaSoft.MvvmLight.Command;
    using XTools.Diagnostics;

    public class LocalViewModel : BaseViewModel, IUploadViewModel, IDeleteViewModel
    {

        /// <summary>
        /// Name of the storage folder that GetFolderAsync looks up or creates. RefreshAsync reads
        /// activity files from it, and ImportAsync writes into it.
        /// </summary>
        public const string FolderName = "Activities";

        private CleanupCollection<ActivityViewModel> activities;

        private WorkViewModel work;

        private bool multiSelect;

        public CleanupCollection<ActivityViewModel> Activities
        {
            get => activities;
            private set => activities = value;
        }

        public WorkViewModel Work
        {
            get => work;
            private set => work = value;
        }

        /// <summary>
        /// Looked up through the service locator on each access. UploadSelectedAsync checks IsTrial
        /// on it once per item in each of its loops.
        /// </summary>
        public ILicenseService License => Platform.Current.ServiceLocator.License;

        public bool IsMultiSelect
        {
            get => multiSelect;

            set
            {
                // Returning early on an unchanged value means no PropertyChanged event fires when
                // the value is set again to the same thing.
                if (multiSelect == value) return;

                multiSelect = value;
                RaisePropertyChanged(nameof(IsMultiSelect));
            }
        }

        #region IDeleteViewModel

        public const string IsDeletingProperty = "IsDeleting";

        private bool isDeleting;

        public bool IsDeleting
        {
            get => isDeleting;

            set
            {
                // Set returns true only when the value actually changed. Both Begin commands are
                // re-queried only then, because OnCanBeginUpload and OnCanBeginDelete both read
                // this flag.
                if (Set(() => IsDeleting, ref isDeleting, value))
                {
                    BeginUploadCommand.RaiseCanExecuteChanged();
                    BeginDeleteCommand.RaiseCanExecuteChanged();
                }
            }
        }

        public const string IsDeleteInProgressProperty = "IsDeleteInProgress";

        private bool isDeleteInProgress;

        public bool IsDeleteInProgress
        {
            get => isDeleteInProgress;
            set => Set(() => IsDeleteInProgress, ref isDeleteInProgress, value);
        }

        private RelayCommand beginDeleteCommand;

        public RelayCommand BeginDeleteCommand => beginDeleteCommand ??
            (beginDeleteCommand = new RelayCommand(OnBeginDelete, OnCanBeginDelete));

        /// <summary>
        /// Clears the pending-delete flag first and then deletes the selected items one at a time,
        /// awaiting each. The selection is copied with ToList before the loop, so the collection
        /// can change while items are deleted without disturbing the iteration. The work item is
        /// disposed even if a delete throws; the exception still reaches the caller (OnDelete).
        /// </summary>
        public async Task DeleteSelectedAsync()
        {
            WorkItemViewModel workItem = null;

            try
            {
                IsDeleting = false;

                workItem = Work.Begin(WorkItemViewModel.CommonParameters.Database, false);
                foreach (LocalActivityViewModel item in Activities.Where(a => a.IsSelected).Select(a => a as LocalActivityViewModel).ToList())
                {
                    await item.DeleteAsync();
                }
            }
            finally
            {
                if (workItem != null) workItem.Dispose();
            }
        }

        private RelayCommand deleteCommand;

        public RelayCommand DeleteCommand => deleteCommand ??
            (deleteCommand = new RelayCommand(OnDelete, OnCanDelete));

        #endregion

        #region IUploadViewModel

        public const string IsUploadingProperty = "IsUploading";

        private bool isUploading;

        public bool IsUploading
        {
            get => isUploading;

            set
            {
                if (Set(() => IsUploading, ref isUploading, value))
                {
                    BeginUploadCommand.RaiseCanExecuteChanged();
                    BeginDeleteCommand.RaiseCanExecuteChanged();
                }
            }
        }

        public const string IsUploadInProgressProperty = "IsUploadInProgress";

        private bool isUploadInProgress;

        public bool IsUploadInProgress
        {
            get => isUploadInProgress;

            set
            {
                // Both Begin commands test this flag, so they are re-queried whenever an upload
                // starts or finishes.
                if (Set(() => IsUploadInProgress, ref isUploadInProgress, value))
                {
                    BeginUploadCommand.RaiseCanExecuteChanged();
                    BeginDeleteCommand.RaiseCanExecuteChanged();
                }
            }
        }

        private UploadViewModel uploadViewModel;

        public UploadViewModel UploadOptions
        {
            get
            {
                // Created on first access. The default tracker is picked from the app's tracker
                // list at that point, and again by OnTrackerChanged whenever the current tracker
                // changes.
                if (uploadViewModel == null)
                {
                    uploadViewModel = new UploadViewModel();
                    uploadViewModel.SelectDefaultTracker(ViewModelLocator.App.Trackers);
                }

                return uploadViewModel;
            }
        }

        private RelayCommand beginUploadCommand;

        public RelayCommand BeginUploadCommand => beginUploadCommand ??
            (beginUploadCommand = new RelayCommand(OnBeginUpload, OnCanBeginUpload));

        private RelayCommand cancelUploadCommand;

        public RelayCommand CancelUploadCommand => cancelUploadCommand ??
            (cancelUploadCommand = new RelayCommand(OnCancelUpload));

        private RelayCommand uploadCommand;

        public RelayCommand UploadCommand => uploadCommand ??
            (uploadCommand = new RelayCommand(OnUpload, OnCanUpload));

        /// <summary>
        /// Flips the state from "confirming" (IsUploading) to "running" (IsUploadInProgress). That
        /// disables both Begin commands for the whole run, and the finally block re-enables them
        /// even when an upload throws.
        /// </summary>
        private async Task UploadSelectedAsync()
        {
            WorkItemViewModel workItem = null;

            IsUploading = false;
            IsUploadInProgress = true;

            try
            {
                var items = Activities.Where(a => a.IsSelected).Select(a => a as LocalActivityViewModel).ToList();

                // For trial licences, this first pass only warns. It shows the trial dialog once,
                // for the first selected item that is over the limit, and then stops looking. For
                // example, three selected items with two over the limit give one dialog.
                foreach (var item in items)
                {
                    if (License.IsTrial && item.Model.ElapsedTime > TrialLimits.MaxElapsedTime)
                    {
                        await Platform.Current.UserInterface.DialogService.ShowTrialMessageAsync(string.Format(ResourceStrings.GetString(26897), TrialLimits.MaxElapsedTime / 60));
                        break;
                    }
                }

                workItem = Work.Begin(ResourceStrings.GetString(26948), false);

                // The second pass uploads every selected item except those the trial limit
                // excludes. In the three-item example, only the one item within the limit is
                // uploaded. Items are uploaded one after another, not in parallel.
                foreach (var item in items)
                {
                    if (License.IsTrial && item.Model.ElapsedTime > TrialLimits.MaxElapsedTime) continue;

                    await item.UploadAsync();
                }
            }
            finally
            {
                if (workItem != null) workItem.Dispose();

                IsUploadInProgress = false;
            }
        }

        #endregion

        public LocalViewModel(ViewModelLocator viewModelLocator) : base(viewModelLocator)
        {
            Work = new WorkViewModel();

            Activities = new CleanupCollection<ActivityViewModel>();
            // Per-item PropertyChanged subscriptions are added and removed from this handler. They
            // are what keep isActivitySelected in step with the user's selection.
            Activities.CollectionChanged += OnActivitiesCollectionChanged;

            ViewModelLocator.App.Trackers.CurrentChanged += OnTrackerChanged;

            // At construction the collection is still empty, so in effect only UploadCommand is
            // re-queried here.
            RaiseUploadCanExecuteChanged();
        }

        public override void Cleanup()
        {
            base.Cleanup();
            // Undoes the subscription made in the constructor, so the app's tracker list no longer
            // holds a reference to this view model through its event.
            ViewModelLocator.App.Trackers.CurrentChanged -= OnTrackerChanged;
        }

        private void OnTrackerChanged(object sender, EventArgs e)
        {
            // Reading UploadOptions here creates the upload options if they don't exist yet, so
            // the first tracker change can also be the point where they are built.
            UploadOptions.SelectDefaultTracker(ViewModelLocator.App.Trackers);
        }

        private void OnActivitiesCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                // Only Add and Remove change subscriptions. Every other action returns without
                // touching handlers or the cached selection state.
                case NotifyCollectionChangedAction.Add:
                    foreach (ActivityViewModel item in e.NewItems)
                    {
                        item.PropertyChanged += OnActivityPropertyChanged;
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    foreach (ActivityViewModel item in e.OldItems)
                    {
                        item.PropertyChanged -= OnActivityPropertyChanged;
                    }
                    // Removing a selected item can leave nothing selected, so the cached selection
                    // flag is recomputed and the Begin commands re-queried.
                    OnUploadPropertyChanged();
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Recomputes the cached "any activity selected" flag from the whole collection.
        /// OnCanBeginDelete and OnCanBeginUpload read that cache instead of scanning the list each
        /// time.
        /// </summary>
        private void OnUploadPropertyChanged()
        {
            isActivitySelected = Activities.Any(a => a.IsSelected);

            BeginDeleteCommand.RaiseCanExecuteChanged();
            BeginUploadCommand.RaiseCanExecuteChanged();
        }

        private void OnActivityPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is ActivityViewModel)
            {
                // Only a change to IsSelected matters here. Other property changes on an activity
                // leave command state alone.
                if (e.PropertyName == ActivityViewModel.IsSelectedProperty)
                {
                    OnUploadPropertyChanged();
                }
            }
        }

        private void RaiseUploadCanExecuteChanged()
        {
            foreach (LocalActivityViewModel item in Activities)
            {
                item.BeginUploadCommand.RaiseCanExecuteChanged();
                item.UploadCommand.RaiseCanExecuteChanged();
            }

            UploadCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Returns the Activities folder, creating it when the storage lookup returns null. Both
        /// RefreshAsync and ImportAsync go through here, so the folder exists before files are read
        /// or written.
        /// </summary>
        public async Task<ILocalFolder> GetFolderAsync()
        {
            var storage = Platform.Current.CreateStorage();

            var folder = await storage.GetFolderAsync(FolderName);

            return folder ?? await storage.CreateFolderAsync(FolderName);
        }

        private bool isRefreshing;

        public bool IsRefreshing
        {
            get => isRefreshing;
            set => Set(ref isRefreshing, value);
        }

        /// <summary>
        /// Rebuilds the whole list from the folder's files. The semaphore holds one permit, so
        /// overlapping refreshes run one after another instead of clearing and filling the
        /// collection at the same time. Files whose extension LocalActivitySummary does not support
        /// are skipped. Each entry's properties are loaded before it is inserted, because
        /// GetItemIndex sorts on Model.StartTime.
        /// </summary>
        public async Task RefreshAsync()
        {
            WorkItemViewModel workItem = null;

            try
            {
                await semaphore.WaitAsync();
                IsRefreshing = true;

                workItem = Work.Begin("Refreshing activity list", false);

                var folder = await GetFolderAsync();
                var files = await folder.GetFilesAsync();

                Activities.Clear();
                foreach (var file in files)
                {
                    if (LocalActivitySummary.IsSupportedType(Path.GetExtension(file.Name)))
                    {
                        var activity = Factory.Instance.ActivityFactory.CreateViewModel(new LocalActivitySummary(file), this);

                        await activity.GetPropertiesAsync();

                        Activities.Insert(GetItemIndex(activity), activity);
                    }
                }

                // Tells bindings to re-read the Activities property as a whole once the rebuild is
                // complete.
                RaisePropertyChanged(() => Activities);
            }
            finally
            {
                IsRefreshing = false;
                semaphore.Release();

                if (workItem != null) workItem.Dispose();
            }
        }

        private RelayCommand refreshCommand;

        public RelayCommand RefreshCommand => refreshCommand ??
            (refreshCommand = new RelayCommand(OnRefresh));

        /// <summary>
        /// Keeps the list sorted by start time, newest first. It returns the index of the first
        /// item that started earlier than the new one. For example, with existing times [10:00,
        /// 8:00], a 9:00 item gets index 1, which gives [10:00, 9:00, 8:00]. An item with an equal
        /// start time goes after the existing ones. An empty list, or an item older than all
        /// others, gets Count, which means appending at the end.
        /// </summary>
        private int GetItemIndex(ActivityViewModel item)
        {
            for (int i = 0; i < Activities.Count; i++)
            {
                if (Activities[i].Model.StartTime < item.Model.StartTime)
                {
                    return i;
                }
            }

            return Activities.Count;
        }

        private RelayCommand selectAllCommand;

        public RelayCommand SelectAllCommand => selectAllCommand ??
            (selectAllCommand = new RelayCommand(OnSelectAll));

        private RelayCommand unselectAllCommand;

        public RelayCommand UnselectAllCommand => unselectAllCommand ??
            (unselectAllCommand = new RelayCommand(OnUnselectAll));

        private RelayCommand importCommand;

        public RelayCommand ImportCommand => importCommand ??
            (importCommand = new RelayCommand(OnImport));

        /// <summary>
        /// Copies each chosen file into the Activities folder under a name made unique within that
        /// folder, then adds a view model for it at its sorted position. Because one try block
        /// wraps the whole loop, a failure on any file shows an error dialog and the files after it
        /// are not processed. Files already imported before the failure stay in the list.
        /// </summary>
        public async Task ImportAsync(IEnumerable<ILocalFile> files)
        {
            try
            {
                var folder = await GetFolderAsync();

                if (folder is null)
                    return;

                var storage = Platform.Current.CreateStorage();

                foreach (var file in files)
                {
                    Platform.Current.Telemetry.TrackEvent("Import " + Path.GetExtension(file.Name), null);
                    Log.Diagnostics("Activity Import started - {0}", file.Name);

                    // The extension is lowercased, so ".FIT" also takes the direct-copy path. The
                    // telemetry event above uses the extension in its original case.
                    var type = Path.GetExtension(file.Name).ToLower();

                    ILocalFile copied;

                    if (type == ".fit")
                    {
                        var uniqueName = await folder.GetUniqueFileNameAsync(file.Name);

                        var path = Path.Combine(folder.Path, uniqueName);

                        await file.CopyAsync(path);

                        Log.Diagnostics("Activity file copied - {0}", uniqueName);

                        copied = await storage.GetFileAsync(path);
                    }
                    else
                    {
                        // Other formats are parsed with an importer chosen by extension into an
                        // in-memory activity, then written out as FIT. For example, "ride.gpx"
                        // becomes "ride.fit", or a unique variant of that name if "ride.fit"
                        // already exists.
                        var exportedName = Path.ChangeExtension(file.Name, ".fit");
                        var exported = await folder.GetUniqueFileNameAsync(exportedName);

                        var activity = new MemoryActivity();

                        var importer = Factory.Instance.ActivityFactory.CreateImporter(activity, type);

                        using (var inputStream = await file.OpenForReadAsync())
                        {
                            await importer.LoadAsync(inputStream);
                        }

                        var exporter = new FitExporter(activity);

                        var outFile = await folder.CreateFileAsync(exported);

                        using (var outputStream = await outFile.OpenForWriteAsync())
                        {
                            await exporter.SaveAsync(outputStream);
                        }

                        Log.Diagnostics("Activity file copied - {0}", exported);

                        copied = outFile;
                    }

                    // Imported entries are added straight into the list rather than through a full
                    // refresh, using the same start-time ordering as RefreshAsync.
                    var newActivity = Factory.Instance.ActivityFactory.CreateViewModel(new LocalActivitySummary(copied), this);

                    await newActivity.GetPropertiesAsync();

                    Activities.Insert(GetItemIndex(newActivity), newActivity);
                }
            }
            catch (Exception ex)
            {
                Platform.Current.UserInterface.DialogService.ShowError(ex);
            }
        }

        private RelayCommand multiSelectCommand;

        public RelayCommand MultiSelectCommand => multiSelectCommand ??
            (multiSelectCommand = new RelayCommand(OnMultiSelect));

        /// <summary>
        /// Cached result of Activities.Any(a =&gt; a.IsSelected), updated by
        /// OnUploadPropertyChanged. It only affects the Begin commands while IsMultiSelect is true.
        /// </summary>
        private bool isActivitySelected;

        /// <summary>
        /// One permit, so only one RefreshAsync can hold it at a time.
        /// </summary>
        private readonly SemaphoreSlim semaphore = new SemaphoreSlim(1);

        private void OnNavigateFrom(object sender, NavigationEventArgs e)
        {
            if (e.PageKey == Pages.SettingsPage)
            {
                // Unsubscribes itself so multi-select mode is left only once, on the first
                // navigation away from the multi-select page.
                Platform.Current.UserInterface.NavigationService.NavigatedFrom -= OnNavigateFrom;
                IsMultiSelect = false;
            }
        }

        private void OnBeginDelete()
        {
            IsDeleting = true;
        }

        /// <summary>
        /// A new delete can't begin while any upload or delete confirmation is pending, or while an
        /// upload runs. In multi-select mode at least one item must be selected. Outside
        /// multi-select mode, the selection does not matter.
        /// </summary>
        private bool OnCanBeginDelete()
        {
            if (IsUploading) return false;
            if (IsDeleting) return false;
            if (IsUploadInProgress) return false;
            if (IsMultiSelect && !isActivitySelected) return false;
            return true;
        }

        /// <summary>
        /// Command handlers are async void, so any exception must be caught here, where it is
        /// logged and shown to the user. The command has no caller that could observe it.
        /// </summary>
        private async void OnDelete()
        {
            try
            {
                await DeleteSelectedAsync();
            }
            catch (Exception ex)
            {
                Log.Error(ex);
                Platform.Current.UserInterface.DialogService.ShowMessage(string.Format(Resources.ActivityListResources.DeleteCommandError, ex.Message), ResourceLoader.NormalizedTitle);
            }
        }

        /// <summary>
        /// The confirming Delete command is blocked only while a delete or upload is already
        /// running.
        /// </summary>
        private bool OnCanDelete()
        {
            return !IsDeleteInProgress && !IsUploadInProgress;
        }

        private void OnBeginUpload()
        {
            IsUploading = true;
        }

        /// <summary>
        /// Same gating as OnCanBeginDelete, so upload and delete can never both be waiting for
        /// confirmation.
        /// </summary>
        private bool OnCanBeginUpload()
        {
            if (IsUploading) return false;
            if (IsDeleting) return false;
            if (IsUploadInProgress) return false;
            if (IsMultiSelect && !isActivitySelected) return false;
            return true;
        }

        /// <summary>
        /// Only leaves the confirming state. Nothing has started yet at this point, so there is no
        /// work to stop.
        /// </summary>
        private void OnCancelUpload()
        {
            IsUploading = false;
        }

        /// <summary>
        /// Exceptions from the upload are reported to telemetry and shown in a message box. The
        /// finally block in UploadSelectedAsync has already reset IsUploadInProgress by then.
        /// </summary>
        private async void OnUpload()
        {
            try
            {
                await UploadSelectedAsync();
            }
            catch (Exception ex)
            {
                Platform.Current.Telemetry.TrackException(ex);
                Platform.Current.UserInterface.DialogService.ShowMessage(ex.Message, "Upload Error");
            }
        }

        private bool OnCanUpload()
        {
            return !IsUploadInProgress && !IsDeleteInProgress;
        }

        private async void OnRefresh()
        {
            try
            {
                await RefreshAsync();
            }
            catch (Exception ex)
            {
                Log.Error(ex);
                Platform.Current.UserInterface.DialogService.ShowError(ex);
            }
        }

        /// <summary>
        /// Each change to IsSelected raises PropertyChanged. So every item set here recomputes
        /// isActivitySelected and re-queries the Begin commands.
        /// </summary>
        private void OnSelectAll()
        {
            foreach (var item in Activities)
            {
                item.IsSelected = true;
            }
        }

        private void OnUnselectAll()
        {
            foreach (var item in Activities)
            {
                item.IsSelected = false;
            }
        }

        /// <summary>
        /// Opens a file picker allowing several FIT, GPX or TCX files and passes the result to
        /// ImportAsync. ImportAsync reports its own failures, so this catch mainly sees exceptions
        /// from the picker or from opening the work item.
        /// </summary>
        private async void OnImport()
        {
            WorkItemViewModel workItem = null;

            try
            {
                workItem = Work.Begin(WorkItemViewModel.DialogParameters.Import, false);

                var parameters = new OpenFileOptions();

                parameters.SupportedTypes.Add(FitImporter.DefaultExtension);
                parameters.SupportedTypes.Add(GpxImporter.DefaultExtension);
                parameters.SupportedTypes.Add(TcxImporter.DefaultExtension);
                parameters.MultipleSelectionEnabled = true;

                var files = await Platform.Current.UserInterface.OpenFiles(parameters);

                await ImportAsync(files);
            }
            catch (Exception ex)
            {
                Platform.Current.Telemetry.TrackException(ex);
                Platform.Current.UserInterface.DialogService.ShowMessage(Resources.ActivityListResources.ImportError, ResourceLoader.FileNotFoundTitle);
            }
            finally
            {
                if (workItem != null) workItem.Dispose();
            }
        }

        private void OnMultiSelect()
        {
            IsMultiSelect = true;
            // Subscribed before navigating so leaving the multi-select page turns multi-select off
            // again.
            Platform.Current.UserInterface.NavigationService.NavigatedFrom += OnNavigateFrom;
            Platform.Current.UserInterface.NavigationService.NavigateTo(Pages.SettingsPage);
        }
    }

}
