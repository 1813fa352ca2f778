/*
 * Wraps an activity summary for display and can swap in a detailed in-memory activity whose
 * statistics then replace the summary's. LoadDetailsAsync awaits the virtual GetDetailsAsync and
 * wraps a non-null result in a DetailsActivityViewModel. Assigning DetailsActivity raises change
 * notifications for every statistic the overrides redirect. Exporting runs in order:
 * BeginExportCommand sets IsExporting; the FIT or GPX command checks trial limits, writes the
 * details to a temporary file and passes it to the platform UI; IsExporting is then cleared. Laps
 * holds per-lap view models, and CurrentLap starts as the activity itself.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Dynastream.Fit;
using Dorbefen.Format;
using Dorbefen.Helpers;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Storage;
using GalaSoft.MvvmLight.Command;

namespace Dorbefen.ViewModel
{
	public partial class ActivityViewModel
		: LapViewModel
	{
		private bool isSelected;
		private ActivityViewModel detailsActivity;
		/// <summary>
		/// Set before the first await in LoadDetailsAsync and cleared in its finally block, so a
		/// second call made while a load is pending returns at once instead of starting another
		/// fetch.
		/// </summary>
		private bool getDetailsBlocker;
		private RelayCommand removeDetailsCommand;
		private RelayCommand showDetailsCommand;
		/// <summary>
		/// Either this flag or isExporting being true disables BeginExportCommand; both setters
		/// re-query its CanExecute.
		/// </summary>
		private bool isExportInProgress;
		private bool isExporting;
		private RelayCommand beginExportCommand;
		private ExportOptions exportOptions;
		private RelayCommand exportAsGpxCommand;
		private RelayCommand exportAsFitCommand;
		private LapViewModel currentLap;
		private ObservableCollection<LapViewModel> laps = new ObservableCollection<LapViewModel>();

		public ActivityViewModel(IActivitySummary activity, Settings settings)
			: base(activity, settings)
		{
			// The whole activity is the current lap until another lap is chosen, so a view bound
			// to CurrentLap shows totals from the start.
			this.currentLap = this;

			// Reading ExportAsFitCommand and ExportAsGpxCommand here creates both lazy commands,
			// so each mode holds the same instance the properties return later.
			var modes = new List<ExportMode>();
			modes.Add(new ExportMode() { Text = "Create FIT file", Command = this.ExportAsFitCommand });
			modes.Add(new ExportMode() { Text = "Create GPX file", Command = this.ExportAsGpxCommand });

			this.ExportModes = modes;
		}

		public new IActivitySummary Model
		{
			get
			{
				// Hides the base Model with a typed view; the 'as' cast yields null if the base
				// model is not an IActivitySummary.
				return base.Model as IActivitySummary;
			}
		}

		public ILicenseService License
		{
			get
			{
				return Platform.Current.ServiceLocator.License;
			}
		}

		public bool IsSelected
		{
			get
			{
				return this.isSelected;
			}
			set
			{
				this.Set(ref this.isSelected, value, "IsSelected");
			}
		}

		public virtual bool HasPositions
		{
			get
			{
                // True only for a MemoryActivity with at least one time frame that has a position;
                // for any other model, the null-propagated count compares as false.
                return (Model as MemoryActivity)?.TimeFrames?.Count > 0 && (Model as MemoryActivity).TimeFrames.FirstOrDefault(f => f.Position != null) != null;
			}
		}

		public bool HasDetails
		{
			get
			{
				// Excluding a self-reference matters because the statistic overrides below read
				// DetailsActivity when HasDetails is true, so a self-reference would make each
				// getter call itself without end.
				return this.detailsActivity != null && this.detailsActivity != this;
			}
		}

		public ActivityViewModel DetailsActivity
		{
			get
			{
				return this.detailsActivity;
			}
			set
			{
				// The statistic getters switch source on HasDetails, so each overridden property
				// is announced here; a new override needs its own notification added.
				// BeginExportCommand is re-queried because it is enabled only while
				// DetailsActivity is set.
				if (this.detailsActivity != value)
				{
					this.detailsActivity = value;

					this.RaisePropertyChanged();

					this.RaisePropertyChanged(() => this.HasDetails);

					this.RaisePropertyChanged(() => this.AvgHeartRate);
					this.RaisePropertyChanged(() => this.MaxHeartRate);
					this.RaisePropertyChanged(() => this.HasHeartRate);

					this.RaisePropertyChanged(() => this.AvgSpeed);
					this.RaisePropertyChanged(() => this.AvgSpeedFormatted);
					this.RaisePropertyChanged(() => this.MaxSpeed);
					this.RaisePropertyChanged(() => this.MaxSpeedFormatted);

					this.RaisePropertyChanged(() => this.AvgPower);
					this.RaisePropertyChanged(() => this.MaxPower);
					this.RaisePropertyChanged(() => this.HasPower);

					this.RaisePropertyChanged(() => this.AvgCadence);
					this.RaisePropertyChanged(() => this.MaxCadence);
					this.RaisePropertyChanged(() => this.HasCadence);

					this.RaisePropertyChanged(() => this.Ascent);
					this.RaisePropertyChanged(() => this.AscentFormatted);
					this.RaisePropertyChanged(() => this.Descent);
					this.RaisePropertyChanged(() => this.DescentFormatted);

					this.RaisePropertyChanged(() => this.PowerHeartRateDecoupling);
					this.RaisePropertyChanged(() => this.PowerHeartRateDecouplingFormatted);

					this.RaisePropertyChanged(() => this.PaceHeartRateDecoupling);
					this.RaisePropertyChanged(() => this.PaceHeartRateDecouplingFormatted);

					this.RaisePropertyChanged(() => this.MovingTime);

					this.BeginExportCommand.RaiseCanExecuteChanged();
				}
			}
		}

		public override bool IsCycling
		{
			get
			{
				return this.Model.Sport == Sport.Cycling;
			}
		}

		public override Sport Sport
		{
			get
			{
				return this.Model.Sport;
			}
		}

		public override bool UsePaceAsSpeed
		{
			get
			{
				// Running and walking show pace instead of speed; every other sport shows speed.
				switch (this.Model.Sport)
				{
					case Sport.Running:
					case Sport.Walking:
						return true;
					default:
						return false;
				}
			}
		}

		~ActivityViewModel()
		{
			// Runs only when the garbage collector finalizes the instance, and only logs.
			XTools.Diagnostics.Log.Diagnostics("Disposed");
		}

		public async Task GetPropertiesAsync()
		{
			await this.Model.GetPropertiesAsync();

			// Set Name again in case model updates it
			this.Name = this.Model.Name;
		}

		public virtual Task<MemoryActivity> GetDetailsAsync()
		{
			// Subclasses override this to fetch the detailed activity; LoadDetailsAsync leaves
			// DetailsActivity unchanged when the awaited result is null.
			return null;
		}

		public async Task LoadDetailsAsync()
		{
			// Skips loading when details are already attached.
			if (!this.HasDetails)
			{
				if (this.getDetailsBlocker)
				{
					return;
				}
				else
				{
					this.getDetailsBlocker = true;
				}

				try
				{
					// The using block ends the background-work scope even when GetDetailsAsync
					// throws.
					using (this.BackgroundWork.Begin("DetailsLoading", false))
					{
						MemoryActivity model = await this.GetDetailsAsync();
						if (model != null)
						{
							DetailsActivityViewModel activity = new DetailsActivityViewModel(model, this, this.Settings);

							// Called before DetailsActivity is assigned, so a subclass can prepare
							// the details view model before any change notifications reach
							// bindings.
							this.OnGotDetails(activity);

							this.DetailsActivity = activity;
						}
					}
				}
				finally
				{
					// Clearing the guard in finally lets a failed load be retried later.
					this.getDetailsBlocker = false;
				}
			}
		}

		protected virtual void OnGotDetails(DetailsActivityViewModel detailsActivity)
		{
		}

		public RelayCommand RemoveDetailsCommand
		{
			get
			{
				return this.removeDetailsCommand
					?? (this.removeDetailsCommand = new RelayCommand(
					() =>
					{
						// Clearing details makes every statistic fall back to the summary and
						// disables BeginExportCommand.
						this.DetailsActivity = null;
					}));
			}
		}

		public RelayCommand ShowDetailsCommand
		{
			get
			{
				return this.showDetailsCommand
					?? (this.showDetailsCommand = new RelayCommand(
					async () =>
					{
						// The async lambda has no caller to observe a failure, so exceptions are
						// sent to telemetry and swallowed here.
						try
						{
							await this.ShowDetailsAsync();
						}
						catch (Exception ex)
						{
							Platform.Current.Telemetry.TrackException(ex);
						}
					}));
			}
		}

		public override int AvgHeartRate
		{
			get
			{
				// Heart rate, speed, ascent, descent, decoupling and moving time take the details
				// value whenever details exist, even when that value is zero.
				if (this.HasDetails)
				{
					return this.DetailsActivity.AvgHeartRate;
				}
				else
				{
					return base.AvgHeartRate;
				}
			}
		}

		public override int MaxHeartRate
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.MaxHeartRate;
				}
				else
				{
					return base.MaxHeartRate;
				}
			}
		}

		public override Int32 AvgCadence
		{
			get
			{
				// Cadence and power fall back to the summary when the details value is zero. For
				// example, details AvgCadence 0 and summary 85 shows 85.
				if (this.HasDetails && this.DetailsActivity.AvgCadence != 0)
				{
					return this.DetailsActivity.AvgCadence;
				}
				else
				{
					return base.AvgCadence;
				}
			}
		}

		public override Int32 MaxCadence
		{
			get
			{
				if (this.HasDetails && this.DetailsActivity.MaxCadence != 0)
				{
					return this.DetailsActivity.MaxCadence;
				}
				else
				{
					return base.MaxCadence;
				}
			}
		}

		public override Int32 AvgPower
		{
			get
			{
				if (this.HasDetails && this.DetailsActivity.AvgPower != 0)
				{
					return this.DetailsActivity.AvgPower;
				}
				else
				{
					return base.AvgPower;
				}
			}
		}

		public override Int32 MaxPower
		{
			get
			{
				if (this.HasDetails && this.DetailsActivity.MaxPower != 0)
				{
					return this.DetailsActivity.MaxPower;
				}
				else
				{
					return base.MaxPower;
				}
			}
		}

		public override Speed AvgSpeed
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.AvgSpeed;
				}
				else
				{
					return base.AvgSpeed;
				}
			}
		}

		public override Speed MaxSpeed
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.MaxSpeed;
				}
				else
				{
					return base.MaxSpeed;
				}
			}
		}

		public override String AvgSpeedFormatted
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.AvgSpeedFormatted;
				}
				else
				{
					return base.AvgSpeedFormatted;
				}
			}
		}

		public override String MaxSpeedFormatted
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.MaxSpeedFormatted;
				}
				else
				{
					return base.MaxSpeedFormatted;
				}
			}
		}

		public override Single Ascent
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.Ascent;
				}
				else
				{
					return base.Ascent;
				}
			}
		}

		public override String AscentFormatted
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.AscentFormatted;
				}
				else
				{
					return base.AscentFormatted;
				}
			}
		}

		public override Single Descent
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.Descent;
				}
				else
				{
					return base.Descent;
				}
			}
		}

		public override String DescentFormatted
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.DescentFormatted;
				}
				else
				{
					return base.DescentFormatted;
				}
			}
		}

		public override Double PaceHeartRateDecoupling
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.PaceHeartRateDecoupling;
				}
				else
				{
					return base.PaceHeartRateDecoupling;
				}
			}
		}

		public override Double PowerHeartRateDecoupling
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.PowerHeartRateDecoupling;
				}
				else
				{
					return base.PowerHeartRateDecoupling;
				}
			}
		}

		public override String MovingTime
		{
			get
			{
				if (this.HasDetails)
				{
					return this.DetailsActivity.MovingTime;
				}
				else
				{
					return base.MovingTime;
				}
			}
		}

		public Boolean IsExportInProgress
		{
			get
			{
				return this.isExportInProgress;
			}
			set
			{
				// Set returns true only when the value changed, so CanExecuteChanged fires only on
				// real transitions.
				if (this.Set(ref this.isExportInProgress, value, "IsExportInProgress"))
				{
					this.BeginExportCommand.RaiseCanExecuteChanged();
				}
			}
		}

		public Boolean IsExporting
		{
			get
			{
				return this.isExporting;
			}
			set
			{
				if (this.Set(ref this.isExporting, value, "IsExporting"))
				{
					this.BeginExportCommand.RaiseCanExecuteChanged();
				}
			}
		}

		protected virtual bool IsBeginExportCommandEnabled
		{
			get
			{
				// Example: with details loaded and IsExporting true, this returns false; once
				// IsExporting is false again it returns true.
				if (this.IsExportInProgress || this.IsExporting)
				{
					return false;
				}
				else
				{
					return this.DetailsActivity != null;
				}
			}
		}

		public RelayCommand BeginExportCommand
		{
			get
			{
				return this.beginExportCommand
					?? (this.beginExportCommand = new RelayCommand(
					() =>
					{
						this.BeginExport();
					},
					() =>
					{
						return this.IsBeginExportCommandEnabled;
					}));
			}
		}

		protected virtual void BeginExport()
		{
			// Proposes the activity name as the file name, then sets IsExporting, which disables
			// this command until ExportDetailsAsync clears the flag.
			this.ExportOptions.DestinationFileName = this.Name;
			this.IsExporting = true;
		}

		public ExportOptions ExportOptions
		{
			get
			{
				return this.exportOptions
					?? (this.exportOptions = new ExportOptions());
			}
		}

		private async Task ExportDetailsAsync(Func<MemoryActivity, ActivityExporter> exporterFactory, Func<String> nameFactory)
		{
			try
			{
				Platform.Current.CreateStorage();

				// The details model must be a MemoryActivity; the exporter factory receives null
				// otherwise.
				MemoryActivity model = this.DetailsActivity.Model as MemoryActivity;

				ActivityExporter exporter = exporterFactory(model);

				// nameFactory runs here, so any change to DestinationFileName made after
				// BeginExport is used.
				var localFile = await FileHelper.GetTempFileAsync(nameFactory());

				// Disposing the stream before ExportFile ensures the file is fully written before
				// it is handed on.
				using (Stream output = await localFile.OpenForWriteAsync())
				{
					await exporter.SaveAsync(output);
				}

				await Platform.Current.UserInterface.ExportFile(localFile);
			}
			finally
			{
				// Cleared on success or failure, so BeginExportCommand becomes available again
				// either way.
				this.IsExporting = false;
			}
		}

		public RelayCommand ExportAsGpxCommand
		{
			get
			{
				return this.exportAsGpxCommand
					?? (this.exportAsGpxCommand = new RelayCommand(
					async () =>
					{
						try
						{
							Platform.Current.Telemetry.TrackEvent("ExportGpx", null);

							// A false result, after the trial dialog, ends the command without
							// exporting.
							bool isCheckExportSuccess = await this.CheckExportAsync();

							if (isCheckExportSuccess)
							{
								await this.ExportDetailsAsync(
									(a) => new GpxExporter(a),
									() => this.ExportOptions.DestinationFileName + ".gpx");
							}
						}
						catch (Exception ex)
						{
							Platform.Current.Telemetry.TrackException(ex);
						}
					}));
			}
		}

		public RelayCommand ExportAsFitCommand
		{
			get
			{
				return this.exportAsFitCommand
					?? (this.exportAsFitCommand = new RelayCommand(
					async () =>
					{
						try
						{
							Platform.Current.Telemetry.TrackEvent("ExportFit", null);

							bool isCheckExportSuccess = await this.CheckExportAsync();

							if (isCheckExportSuccess)
							{
								// Same flow as the GPX command, with a FitExporter and a ".fit"
								// extension.
								await this.ExportDetailsAsync(
									(a) => new FitExporter(a),
									() => this.ExportOptions.DestinationFileName + ".fit");

							}
						}
						catch (Exception ex)
						{
							Platform.Current.Telemetry.TrackException(ex);
						}
					}));
			}
		}

		public List<ExportMode> ExportModes
		{
			get;
			// Assigned once in the constructor.
			private set;
		}

		public IList<LapViewModel> Laps
		{
			get { return this.laps; }
		}

		public bool HasLaps
		{
			get
			{
				// Computed on each read; no change notification is raised for it here.
				return this.laps.Count > 0;
			}
		}

		public LapViewModel CurrentLap
		{
			get { return this.currentLap; }
			// Set raises the change notification only when a different lap is assigned.
			set { this.Set(ref this.currentLap, value, "CurrentLap"); }
		}

		protected internal async Task<bool> CheckExportAsync()
		{
			if (License.IsTrial)
			{
				// Only trial licenses are limited, and only for activities longer than the limit.
				// The message shows the limit divided by 60 as minutes, e.g. a limit of 1800
				// appears as 30.
				if (Model.ElapsedTime > TrialLimits.TrialModeExportTimeLimit)
				{
					await Platform.Current.UserInterface.DialogService.ShowTrialMessageAsync(string.Format("The activities longer than {0} minutes are not exported using trial licenses.", TrialLimits.TrialModeExportTimeLimit / 60));

					// The license is read again after the dialog, so if it is no longer a trial by
					// then, the export goes ahead.
					if (License.IsTrial)
					{
						return false;
					}
				}
			}

			return true;
		}
	}
}
