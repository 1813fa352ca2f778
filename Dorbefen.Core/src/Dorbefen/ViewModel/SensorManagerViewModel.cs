/*
 * Keeps an observable list of sensor view models in step with a sensor service, tracks whether a
 * scan is running, and re-raises each sensor's Status changes as one aggregate event. The
 * constructor stores the service, creates Work first, and subscribes to the platform service
 * locator so a service found later can trigger Initialize. Initialize hooks the service's
 * detection and scan events and fills Items once; Cleanup undoes those hooks and empties Items.
 * Handlers on Items attach to each added SensorViewModel so its Status changes reach
 * SensorStateChanged.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

using Dorbefen.Sensors;
using Dorbefen.Models;

namespace Dorbefen.ViewModel
{
	public class SensorManagerViewModel : ViewModelBase
	{
		/// <summary>
		/// Guards Initialize and Cleanup so the service handlers are attached only once between
		/// them.
		/// </summary>
		private bool isInitilized;

		private event EventHandler<SensorStateEventArgs> onSensorState;
		/// <summary>
		/// Subscribers are raised only from OnSensorViewModel_PropertyChanged, with the changed
		/// SensorViewModel as sender.
		/// </summary>
		public event EventHandler<SensorStateEventArgs> SensorStateChanged
		{ add { onSensorState += value; } remove { onSensorState -= value; } }

		private ISensorService __SensorService;
		public ISensorService SensorService
		{
			get { return __SensorService; }
			private set { __SensorService = value; }
		}
		private CleanupCollection<SensorViewModel> __Items;
		public CleanupCollection<SensorViewModel> Items
		{
			get { return __Items; }
			set { __Items = value; }
		}
		private Settings __Settings;
		public SensorManagerViewModel(ISensorService sensorService, Settings settings)
		{
			__Settings = settings;

			Items = new CleanupCollection<SensorViewModel>();

			Items.CollectionChanged += OnItemsCollectionChanged;

			// Create the Work object first so it will be available
			// to the sensor service when it's initilized.
			Work = new WorkViewModel();

			Platform.Current.ServiceLocator.ServiceDetected += OnServiceLocator_ServiceDetected;

			// The constructor does not call Initialize; it runs when a caller invokes it or when
			// the service locator reports a service. A null service leaves IsScanning false.
			OnSensorService_Detected(sensorService);
		}
		void OnSensorService_Detected(ISensorService sensorService)
		{
			SensorService = sensorService;
			if (sensorService == null)
				return;

			// Setting IsScanning to true here starts a work item, which is why Work must exist
			// before this call.
			IsScanning = sensorService.IsScanning;
		}
		void OnServiceLocator_ServiceDetected(object sender, object e)
		{
			var service = e as ISensorService;
			if (service != null)
				OnSensorService_Detected(service);
			// Runs for every detected service, sensor or not; Initialize returns early while
			// SensorService is null or once already initialized.
			Initialize();
		}
		public void Initialize()
		{
			if (isInitilized)
				return;

			if (SensorService == null)
				return;

			SensorService.SensorDetected += OnSensorService_SensorDetected;
			SensorService.ScanStarted += OnSensorService_ScanStarted;
			SensorService.ScanCompleted += OnSensorService_ScanCompleted;

			UpdateSensors();

			isInitilized = true;
		}
		/// <summary>
		/// Does nothing unless Initialize completed.
		/// </summary>
		public override void Cleanup()
		{
			if (!isInitilized)
				return;

			if (SensorService != null)
			{
				SensorService.SensorDetected -= OnSensorService_SensorDetected;
				SensorService.ScanStarted -= OnSensorService_ScanStarted;
				SensorService.ScanCompleted -= OnSensorService_ScanCompleted;
			}

			Items.Clear();

			Platform.Current.ServiceLocator.ServiceDetected -= OnServiceLocator_ServiceDetected;

			isInitilized = false;
		}
		private bool __IsScanning;
		public bool IsScanning
		{
			get { return __IsScanning; }
			set
			{
				// The equality check keeps begin and dispose paired: a change to true always
				// creates workItem, so it is set whenever a change to false disposes it.
				if (IsScanning != value)
				{
					__IsScanning = value;
					if (IsScanning)
						workItem = Work.Begin("Scanning...", false);
					else
					{
						workItem.Dispose();
						workItem = null;
					}
					RaisePropertyChanged("IsScanning");
					// ScanCommand can execute only while not scanning, so its state must be
					// refreshed on every change.
					ScanCommand.RaiseCanExecuteChanged();
				}
			}
		}
		#region Commands
		private RelayCommand __ScanCommand;
		public RelayCommand ScanCommand
		{ get { return __ScanCommand ?? (__ScanCommand = new RelayCommand(async () => await ScanAsync(), () => !IsScanning)); } }
		#endregion
		void OnItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					// Only Add and Remove are handled. AddSensor replaces an item by removing it
					// and then adding a new one, so the old item is unhooked before the new one is
					// hooked.
					foreach (SensorViewModel item in e.NewItems)
						item.PropertyChanged += OnSensorViewModel_PropertyChanged;
					break;
				case NotifyCollectionChangedAction.Remove:
					foreach (SensorViewModel item in e.OldItems)
						item.PropertyChanged -= OnSensorViewModel_PropertyChanged;
					break;
			}
		}
		private WorkViewModel __Work;
		public WorkViewModel Work
		{
			get { return __Work; }
			private set { __Work = value; }
		}
		private WorkItemViewModel workItem;
		void OnSensorService_ScanStarted(object sender, EventArgs e)
		{
			IsScanning = true;
		}
		void OnSensorService_ScanCompleted(object sender, EventArgs e)
		{
			IsScanning = false;
		}
		void OnSensorService_SensorDetected(object sender, Sensor sensor)
		{
			AddSensor(sensor);
		}
		private void AddSensor(Sensor sensor)
		{
			// Clock sensors are never listed.
			if (sensor.Implementation is Clock)
				return;
			// Matches on Id. A second SensorDescription for an Id already holding one is ignored.
			// Any other match is replaced, and the new sensor inherits IsEnabled, so a description
			// later replaced by a concrete sensor keeps the user's enabled choice.
			var item = Items.FirstOrDefault(s => s.Model.Id == sensor.Id);
			if (item != null)
			{
				if (item.Model.Implementation is SensorDescription && sensor.Implementation is SensorDescription)
					return;

				Items.Remove(item);
				// Keep enabled state from itemes being replaced
				sensor.IsEnabled = item.Model.IsEnabled;
			}

			Items.Add(new SensorViewModel(sensor, this));
		}
		public void UpdateSensors()
		{
			// Requires SensorService to be non-null; Initialize checks this before calling.
			Items.Clear();

			foreach (var item in SensorService.Sensors)
				AddSensor(item);
		}
		public async Task ScanAsync()
		{
			if (IsScanning)
				return;
			// Setting IsScanning here disables ScanCommand at once. ScanStarted and ScanCompleted
			// from the service may set the same value again, and the setter ignores repeats. The
			// finally block clears the flag even if the scan throws.
			IsScanning = true;
			try
			{
				using (Work.Begin("Scanning...", false))
					await SensorService.ScanAsync(TimeSpan.FromSeconds(10));
			}
			finally
			{
				IsScanning = false;
			}
		}
		void OnSensorViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var itemViewModel = sender as SensorViewModel;
			if (itemViewModel == null)
				return;
			// Only Status changes are forwarded, carrying the item's Data and current Status.
			if (e.PropertyName == "Status" && onSensorState != null)
				onSensorState(itemViewModel, new SensorStateEventArgs(itemViewModel.Data) { Status = itemViewModel.Status });
		}
	}
	public class SensorViewModel : ViewModelBase
	{
		private string __Status;
		public string Status
		{
			get { return __Status; }
			set
			{
				if (__Status != value)
				{
					__Status = value;
					RaisePropertyChanged("Status");
				}
			}
		}
		public object Data
		{
			get
			{
				// A description-only or missing model has no readings, so a placeholder string is
				// returned.
				if (Model == null || Model.Implementation is SensorDescription || Model.Implementation is BikeSpeedSensorDescription)
					return "No Data Provided...";
				return Model.Data;
			}
		}
		private SensorManagerViewModel __Manager;
		internal SensorViewModel(Sensor sensor, SensorManagerViewModel manager)
		{
			__Manager = manager;
			Model = sensor;
			// Cleanup removes this handler.
			Model.StatusChanged += OnModel_StatusChanged;
		}
		public override void Cleanup()
		{
			Model.StatusChanged -= OnModel_StatusChanged;
		}
		// Proxy data updates
		void OnModel_StatusChanged(object sender, SensorStateEventArgs e)
		{
			// A model status change is surfaced as a change to Data, not to Status.
			RaisePropertyChanged(() => Data);
		}
		private Sensor __Model;
		public Sensor Model
		{
			get { return __Model; }
			private set { __Model = value; }
		}
		public bool IsBikeSpeedSensor
		{ get { return Model.Implementation is IBikeSpeedSensor; } }
		private RelayCommand __ShowDetailsCommand;
		/// <summary>
		/// Navigates to the sensor detail page, passing the implementation as the parameter.
		/// </summary>
		public RelayCommand ShowDetailsCommand
		{ get { return __ShowDetailsCommand ?? (__ShowDetailsCommand = new RelayCommand(() => Platform.Current.UserInterface.NavigationService.NavigateTo("SensorDetail", Model.Implementation))); } }
		private bool __IsShowingDetails;
		public bool IsShowingDetails
		{ get { return __IsShowingDetails; } set { Set(ref __IsShowingDetails, value, false, "IsShowingDetails"); } }
	}
}
