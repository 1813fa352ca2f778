using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Core;
using Dorbefen.Factories;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Storage;
using Dorbefen.Strippers;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using XTools.Diagnostics;

namespace Dorbefen.ViewModel
{
	public class LocalActivityViewModel :
		ActivityViewModel,
		IUploadViewModel,
		IDeleteViewModel
	{
		readonly LocalActivitySummary _model;

		readonly LocalViewModel _localViewModel;

		public const string IsUploadingPropertyName = "IsUploading";

		public const string IsDeletingPropertyName = "IsDeleting";

		public LocalActivitySummary ModelLocal { get { return _model; } }

		public LocalActivityViewModel(LocalActivitySummary activity, LocalViewModel localViewModel, Settings settings)
		: base(activity, settings)
		{
			_model = activity;
			_localViewModel = localViewModel;
			// The shared LocalViewModel outlives this item, so Cleanup must remove this handler or
			// the item stays referenced and keeps raising events.
			_localViewModel.PropertyChanged += OnLocalViewModelPropertyChanged;
			ExportModes.Add(new ExportMode {
				Text = Localization.Context.GetText("Upload", "VerbUpload"),
				Command = BeginUploadCommand,
				AskFileName = false
			});
			BeginUploadCommand.CanExecuteChanged += OnUploadCommandCanExecuteCHanged;
		}

		public override void Cleanup()
		{
			base.Cleanup();
			_localViewModel.PropertyChanged -= OnLocalViewModelPropertyChanged;
			BeginUploadCommand.CanExecuteChanged -= OnUploadCommandCanExecuteCHanged;
		}

		/// <summary>
		/// Export availability depends on the upload command, so its change is forwarded to the
		/// export command.
		/// </summary>
		void OnUploadCommandCanExecuteCHanged(object sender, EventArgs args)
		{
			BeginExportCommand.RaiseCanExecuteChanged();
		}

		/// <summary>
		/// Forwards the shared busy flags so bindings on this item refresh when any activity starts
		/// or ends an upload or delete.
		/// </summary>
		void OnLocalViewModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch (e.PropertyName)
			{
			case LocalViewModel.IsUploadingProperty:
				RaisePropertyChanged(() => IsUploading);
				break;
			case LocalViewModel.IsUploadInProgressProperty:
				RaisePropertyChanged(() => IsUploadInProgress);
				break;
			case LocalViewModel.IsDeletingProperty:
				RaisePropertyChanged(() => IsDeleting);
				break;
			case LocalViewModel.IsDeleteInProgressProperty:
				RaisePropertyChanged(() => IsDeleteInProgress);
				break;
			}
		}

		/// <summary>
		/// Asynchronously gets the details.
		/// </summary>
		/// <returns>The details.</returns>
		public override async Task<MemoryActivity> GetDetailsAsync()
		{
			MemoryActivity activityData = new MemoryActivity()
			{
				Name = Name
			};
			// Add lap information retrieved from archive
			await _model.DecodeAsync(activityData);
			// Laps are copied once so the loop indexes a fixed array after decoding.
			var laps = activityData.Laps.ToArray();
			// The first entry summarises the whole activity and is selected by default; real laps
			// are numbered from 1 after it.
			var header = new ActivityLapViewModel(this, ActivitySummary.FromActivity(Model), Settings)
			{
				Name = Localization.Context.GetText("Upload", "DetailsAllLaps")
			};
			Laps.Add(header);
			CurrentLap = header;
			for (var i = 0; i < laps.Length; i++)
			{
				ILapSummary lap = laps[i];

				// Lap view model
				var lapViewModel = new ActivityLapViewModel(this, lap, Settings)
				{
					Name = string.Format(Localization.Context.GetText("Upload", "DetailsLapNumber"), (i + 1))
				};
				Laps.Add(lapViewModel);
			}
			RaisePropertyChanged(() => HasLaps);
			return activityData;
		}

		#region IUploadViewModel Implementation

		/// <summary>
		/// Gets the license service.
		/// </summary>
		/// <value>The license service.</value>
		public ILicenseService License
		{
			get { return Platform.Current.ServiceLocator.License; }
		}

		/// <summary>
		/// Gets a value indicating whether the command to begin the export process
		/// is enabled.
		/// </summary>
		/// <value><c>true</c> if is begin export enabled; otherwise,
		/// <c>false</c>.</value>
		protected override bool IsBeginExportCommandEnabled
		{
			get
			{
				return BeginUploadCommand.CanExecute(null) &&
					base.IsBeginExportCommandEnabled;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this instance is uploading.
		/// </summary>
		/// <value><c>true</c> if this instance is uploading; otherwise,
		/// <c>false</c>.</value>
		public bool IsUploading
		{
			get { return _localViewModel.IsUploading; }
			set { _localViewModel.IsUploading = value; }
		}

		/// <summary>
		/// Gets or sets the upload in progress.
		/// </summary>
		/// <value>The upload in progress.</value>
		public bool IsUploadInProgress
		{
			get { return _localViewModel.IsUploadInProgress; }
			set { _localViewModel.IsUploadInProgress = value; }
		}

		/// <summary>
		/// Gets the begin upload command.
		/// </summary>
		/// <value>The begin upload command.</value>
		public RelayCommand BeginUploadCommand
		{
			get { return _localViewModel.BeginUploadCommand; }
		}

		/// <summary>
		/// Gets the cancel upload command.
		/// </summary>
		/// <value>The cancel upload command.</value>
		public RelayCommand CancelUploadCommand
		{
			get { return _localViewModel.CancelUploadCommand; }
		}

		/// <summary>
		/// Performs the upload in a background operation.
		/// </summary>
		/// <returns>The upload.</returns>
		internal async Task UploadAsync()
		{
			Stream inputStream = null;
			Stream outputStream = null;
			UploadViewModel uploadable = null;
			Platform.Current.Telemetry.TrackEvent(Localization.Context.GetText("Upload", "DescriptionUploadingWork"), null);
			IsUploadInProgress = true;
			var importModel = Model as LocalActivitySummary;
			// The trial check is repeated here because UploadAsync is internal and may be reached
			// without UploadCommand; a trial user over TrialLimits.DownloadDuration gets no upload
			// and no message, only the telemetry event.
			if (UploadOptions.Tracker != null && importModel != null &&
				(!License.IsTrial || importModel.ElapsedTime <= TrialLimits.DownloadDuration)) {
				// Prepare stripper
				outputStream = null;
				var extension = Path.GetExtension(importModel.File.Name);
				uploadable = ViewModelLocator.Instance.Local.UploadOptions;

				inputStream = await importModel.File.OpenForReadAsync();

				// With no strip options the file stream is sent as is, so outputStream and
				// inputStream are the same object and the single Dispose after the upload releases
				// both.
				if (uploadable.StripOptions == StripOptions.None) {
					outputStream = inputStream;
				} else {
					IStripper stripper = Factory.Instance.StripperFactory.Create(extension);

					// Stripping writes into memory, so the whole stripped file is held in RAM
					// until the tracker upload finishes.
					outputStream = new MemoryStream();
					// The stripper runs on a worker thread so that parsing and rewriting a large
					// file does not block the UI thread.
					Task t = Task.Factory.StartNew(() => {
						stripper.Strip(inputStream, outputStream, uploadable.StripOptions);
						return;
					});
					await t;
					// The stripper leaves the position at the end of what it wrote; rewinding is
					// needed or the tracker would read zero bytes.
					outputStream.Seek(0, SeekOrigin.Begin);
					inputStream.Dispose();
				}
				await UploadOptions.Tracker.Model.UploadAsync(importModel, outputStream,
					uploadable.Tracker.UploadOptions);
				outputStream.Dispose();
				// Deletion happens only after UploadAsync returns, so a failed upload throws past
				// this line and keeps the file.
				if(uploadable.DeleteFileAfterUpload)
					await DeleteAsync();
			}
		}

		/// <summary>
		/// Gets the upload command.
		/// </summary>
		/// <value>The upload command.</value>
		public RelayCommand UploadCommand
		{
			get {
				if(_uploadCommand == null)
					_uploadCommand = new RelayCommand(async () => {
						try {
							IsUploading = false;
							IsUploadInProgress = true;
							// Trial users may upload only activities up to
							// TrialLimits.DownloadDuration; the message shows that limit divided
							// by 60, e.g. 1800 becomes 30, which assumes the limit is in seconds.
							if (License.IsTrial && Model.ElapsedTime > TrialLimits.DownloadDuration) {
								await Platform.Current.UserInterface.DialogService.ShowTrialMessageAsync(
									string.Format(
										Localization.Context.GetText("Upload", "TrialEvaluationDetailsText"),
										TrialLimits.DownloadDuration / 60
									)
								);
								// The license is read again after the dialog because the user may
								// have bought a license from it; only a still-trial user is
								// stopped.
								if (License.IsTrial)
									return;
							}
							using (var work = Work.Begin(Localization.Context.GetText("Upload", "DescriptionUploadingWork"))) {
								await UploadAsync();
							}
						} catch (Exception e) {
							Log.Error(e);
							Platform.Current.UserInterface.DialogService.ShowMessage(
								e.Message,
								Localization.Context.GetText("Generic", "DialogExceptionTitle")
							);
						} finally {
							// Clearing the flag in finally re-enables upload and delete even after
							// an error or the trial return.
							IsUploadInProgress = false;
						}
					}, () => {
						// Upload and delete exclude each other; both flags live on the shared
						// LocalViewModel, so this also blocks while another activity is busy.
						return ViewModelLocator.Instance.App.HasTrackers && !IsUploadInProgress && !IsDeleteInProgress;
					});
				return _uploadCommand;
			}
		}

		#region UploadButtonsViewModel Implementation

		/// <summary>
		/// Gets the upload options.
		/// </summary>
		/// <value>The upload options.</value>
		public UploadViewModel UploadOptions
		{
			get { return _localViewModel.UploadOptions;	}
		}

		#endregion

		#endregion

		#region IDeleteViewModel Implementation

		/// <summary>
		/// Gets or sets the delete is pending.
		/// </summary>
		/// <value>The delete is pending.</value>
		public bool IsDeleting
		{
			get { return _localViewModel.IsDeleting; }
			set { _localViewModel.IsDeleting = value; }
		}

		/// <summary>
		/// Gets or sets the delete process.
		/// </summary>
		/// <value>The delete process.</value>
		public bool IsDeleteInProgress
		{
			get { return _localViewModel.IsDeleteInProgress; }
			set { _localViewModel.IsDeleteInProgress = value; }
		}

		/// <summary>
		/// Gets the begin delete command.
		/// </summary>
		/// <value>The begin delete command.</value>
		public RelayCommand BeginDeleteCommand
		{
			get { return _localViewModel.BeginDeleteCommand; }
		}

		/// <summary>
		/// Occurs when file deleted.
		/// </summary>
		public event EventHandler Deleted;

		/// <summary>
		/// Deletes the async.
		/// </summary>
		/// <returns>The async.</returns>
		public async Task DeleteAsync()
		{
			var model = Model as LocalActivitySummary;
			if (model != null) {
				// Remove Activity from FileSystem
				await model.File.DeleteAsync();

				// Tell repository to remove me from the cache.
				ILocalFolder local = await _localViewModel.GetFolderAsync();
				ILocalFile metaData = await local.GetFileAsync(model.MetaDataFileName);
				// Missing metadata is tolerated so an activity without it can still be removed.
				if (metaData != null)
					await metaData.DeleteAsync();

				// Removal from the shared list happens only after both files are gone.
				_localViewModel.Activities.Remove(this);

				// Notify view, delete ourself
				if (Deleted != null) {
					Deleted(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Gets the delete command.
		/// </summary>
		/// <value>The delete command.</value>
		public RelayCommand DeleteCommand
		{
			get {
				if(_deleteCommand == null)
					_deleteCommand = new RelayCommand(async () => {
						// The pending-delete flag is cleared before the work starts so the
						// confirmation UI closes even if deletion fails.
						IsDeleting = false;
						try {
							using (var work = Work.Begin(Localization.Context.GetText("Upload", "DescriptionDeletingWork"))) {
								await DeleteAsync();
							}
						} catch (Exception e) {
							Log.Error(e);
							Platform.Current.UserInterface.DialogService.ShowMessage(
								string.Format(Localization.Context.GetText("Upload", "DialogDeleteFailedMessage"), e.Message),
								Localization.Context.GetText("GenericError", "DialogFailedTitle")
							);
						}
					}, () => {
						return !IsUploadInProgress && !IsDeleteInProgress;
					});
				return _deleteCommand;
			}
		}

		#endregion

		protected internal override async Task ShowDetailsAsync()
		{
			Platform.Current.Telemetry.TrackPageView(TelemetryEvents.DetailsPageViewEvent);
			Platform.Current.UserInterface.NavigationService.NavigateTo(
				TelemetryEvents.DetailsPageViewEvent,
				this
			);
			await LoadDetailsAsync();
		}

		public async Task RepairAsync()
		{
			// Repair reuses loaded details when present; otherwise it decodes the file, which also
			// adds lap entries to Laps.
			MemoryActivity track = DetailsActivity != null
				? DetailsActivity.Model as MemoryActivity
				: await GetDetailsAsync();
			// The repaired track replaces only the displayed details; the file on disk is not
			// rewritten here.
			DetailsActivity = new DetailsActivityViewModel(track.Repair(), this, Settings);
		}

		RelayCommand _uploadCommand;

		RelayCommand _deleteCommand;

		RelayCommand _repairCommand;

		/// <summary>
		/// Gets the repair command.
		/// </summary>
		/// <value>The repair command.</value>
		public RelayCommand RepairCommand
		{
			get {
				if(_repairCommand == null)
					_repairCommand = new RelayCommand(async () => {
						await RepairAsync();
					});
				return _repairCommand;
			}
		}
	}
}
