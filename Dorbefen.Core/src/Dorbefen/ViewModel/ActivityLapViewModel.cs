/*
 * Presents one lap of an activity and takes its pace display, cycling flag and sport from the
 * owning ActivityViewModel. Which lap is current is stored only on the activity as CurrentLap.
 * Each lap listens to the activity's PropertyChanged, so when any lap sets itself current, every
 * lap raises IsCurrent again.
 */
using Dynastream.Fit;
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace Dorbefen.ViewModel
{
	public class ActivityLapViewModel : LapViewModel
	{
		ActivityViewModel _activityViewModel;

		/// <summary>
		/// Subscribing here ties this lap's IsCurrent notifications to the activity for as long as
		/// the activity raises events.
		/// </summary>
		public ActivityLapViewModel(ActivityViewModel activityViewModel, ILapSummary lap, Models.Settings settings) : base(lap, settings)
		{
			_activityViewModel = activityViewModel;
			_activityViewModel.PropertyChanged += _activityViewModel_PropertyChanged;
		}

		void _activityViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Another lap made current changes this lap's IsCurrent as well.
			if (e.PropertyName == "CurrentLap")
				RaisePropertyChanged(() => IsCurrent);
		}


		public override bool UsePaceAsSpeed
		{
			get { return _activityViewModel.UsePaceAsSpeed; }
		}

		RelayCommand _setCurrentCommand;
		public RelayCommand SetCurrentCommand
		{
			get
			{
				// Created lazily, so every binding receives the same command instance.
				if (_setCurrentCommand == null)
				{
					_setCurrentCommand = new RelayCommand(OnSetCurrent);
				}
				return _setCurrentCommand;
			}
		}

		public bool IsCurrent
		{
			// Reference comparison: only the very lap object assigned through SetCurrentCommand
			// reports true.
			get { return _activityViewModel.CurrentLap == this; }
		}

		public override bool IsCycling
		{
			get { return _activityViewModel.IsCycling; }
		}

		public override Sport Sport
		{
			get { return _activityViewModel.Sport; }
		}

		void OnSetCurrent()
		{
			_activityViewModel.CurrentLap = this;
			// Other laps learn of the change when the activity raises "CurrentLap".
			RaisePropertyChanged(() => IsCurrent);
		}


	}
}
