/*
 * Gives the shared app access to Android-side services through IServiceLocator: a sensor service
 * and an activity recorder service, plus in-app billing and a lazily created tracker service. The
 * constructor runs Initialize, which starts both services and begins billing setup. BindServices
 * and UnbindServices then attach and detach the services, and they use the connection objects that
 * Initialize created. When a connection reports its service, the nested connection class stores it
 * through a private property setter. That setter raises ServiceDetected with the new object, or
 * with null on disconnect.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

using Xamarin.Forms;

using XTools.Diagnostics;

using Dorbefen.Droid.Sensors;
using Dorbefen.Droid.Services;

namespace Dorbefen.Droid
{
	internal class AndroidServiceLocator : IServiceLocator
	{
		/// <summary>
		/// The activity is the Android context used to start, bind and unbind every service and to
		/// build the tracker service and the watch finder.
		/// </summary>
		private Activity _context;

		private SensorServiceConnection _connSensorService;
		private ActivityRecorderServiceConnection _connActivityRecorderService;

		private ActivityRecorderService _activityRecorderService;

		private SensorService _sensorService;

		private InAppBilling _inAppBilling;

		private TrackerService _trackerService;

		/// <summary>
		/// Raises ServiceDetected only when the instance changes. For this service, listeners
		/// receive its Recorder rather than the service itself, and receive null once it
		/// disconnects.
		/// </summary>
		public ActivityRecorderService AndroidRecorderService
		{
			get
			{
				return _activityRecorderService;
			}
			private set
			{
				if (_activityRecorderService != value)
				{
					_activityRecorderService = value;
					OnServiceDetected(value != null ? value.Recorder : null);
				}
			}
		}

		public SensorService AndroidSensorService
		{
			get
			{
				return _sensorService;
			}
			private set
			{
				if (_sensorService != value)
				{
					_sensorService = value;
					OnServiceDetected(value);
				}
			}
		}

		public Dorbefen.Models.Settings Settings
		{
			get;
			private set;
		}

		public InAppBilling AndroidLicense
		{
			get
			{
				return _inAppBilling;
			}
		}

		public event EventHandler<object> ServiceDetected;

		/// <summary>
		/// Services are started here but are bound only when the owner later calls BindServices.
		/// </summary>
		public AndroidServiceLocator(Activity context)
		{
			_context = context;
			Settings = new Dorbefen.Models.CrossSettings();
			_inAppBilling = new InAppBilling(context);
			Initialize();
		}

		private void OnServiceDetected(object service)
		{
			if (ServiceDetected != null)
			{
				ServiceDetected(this, service);
			}
		}

		public void Initialize()
		{
			_connSensorService = new SensorServiceConnection(this);
			_connActivityRecorderService = new ActivityRecorderServiceConnection(this);

			_connSensorService.Start();
			_connActivityRecorderService.Start();

			_inAppBilling.InitializeAsync();
		}

		/// <summary>
		/// Bind.AutoCreate makes Android create a service that is not yet running. A connection
		/// already marked bound ignores a repeated call.
		/// </summary>
		public void BindServices()
		{
			_connSensorService.Bind(Bind.AutoCreate);
			_connActivityRecorderService.Bind(Bind.AutoCreate);

			_inAppBilling.Bind();
		}

		/// <summary>
		/// Billing is released before both service connections, which is the reverse of the order
		/// in BindServices.
		/// </summary>
		public void UnbindServices()
		{
			_inAppBilling.Unbind();

			_connSensorService.Unbind();
			_connActivityRecorderService.Unbind();
		}

		#region IServiceLocator implementation

		/// <summary>
		/// Null until the recorder service has connected, and again after it disconnects.
		/// </summary>
		public Dorbefen.Models.ActivityRecorder ActivityRecorder
		{
			get
			{
				return AndroidRecorderService != null ? AndroidRecorderService.Recorder : null;
			}
		}

		public Dorbefen.Sensors.ISensorService SensorService
		{
			get
			{
				return AndroidSensorService;
			}
		}

		public Dorbefen.Services.ILicenseService License
		{
			get
			{
				return _inAppBilling;
			}
		}

		public Dorbefen.Services.ITrackerService TrackerService
		{
			get
			{
				// Created on first access and reused afterwards.
				return _trackerService ?? (_trackerService = new Dorbefen.Droid.Services.TrackerService(_context));
			}
		}
		#endregion

		/// <summary>
		/// Shared binding logic. Each subclass names its Service type and overrides the callbacks
		/// to hand the bound instance to the locator.
		/// </summary>
		private class ServiceConnection : Java.Lang.Object, IServiceConnection
		{
			private AndroidServiceLocator _serviceLocator;

			private bool _isBound;

			protected AndroidServiceLocator ServiceLocator
			{
				get
				{
					return _serviceLocator;
				}
			}

			public Type ServiceType
			{
				get;
				private set;
			}

			protected ServiceConnection(AndroidServiceLocator serviceLocator, Type serviceType)
			{
				Type serviceBaseType = typeof(Service);

				// Rejects types that do not derive from Android's Service, because Start and Bind
				// build intents for that class.
				if (!serviceBaseType.IsAssignableFrom(serviceType))
				{
					throw new ArgumentException(string.Format("{0} is not assignable from {1}", serviceBaseType.FullName, serviceType.FullName));
				}

				ServiceType = serviceType;
				_serviceLocator = serviceLocator;
			}

			public void Start()
			{
				// A started service keeps running on its own, separately from any binding made
				// through Bind.
				_serviceLocator._context.StartService(new Intent(_serviceLocator._context, ServiceType));
			}

			public void Bind(Bind flags)
			{
				if (!_isBound)
				{
					_serviceLocator._context.BindService(new Intent(_serviceLocator._context, ServiceType), this, flags);
					// The flag is set as soon as the bind request is made rather than when
					// OnServiceConnected arrives, so Unbind releases the binding even before the
					// service has connected.
					_isBound = true;
				}
			}

			public void Unbind()
			{
				if (_isBound)
				{
					_serviceLocator._context.UnbindService(this);
					_isBound = false;
				}
			}

			#region IServiceConnection implementation
			public virtual void OnServiceConnected(ComponentName name, IBinder service)
			{
				Log.Diagnostics("Service {0} connected.", name.ClassName);
			}

			public virtual void OnServiceDisconnected(ComponentName name)
			{
				Log.Diagnostics("Service {0} disconnected.", name.ClassName);
			}
			#endregion
		}

		private class SensorServiceConnection : ServiceConnection
		{
			public SensorServiceConnection(AndroidServiceLocator serviceLocator)
					: base(serviceLocator, typeof(Dorbefen.Droid.Sensors.SensorService))
			{
			}

			public override void OnServiceConnected(ComponentName name, IBinder service)
			{
				base.OnServiceConnected(name, service);

				// Only the expected service is unwrapped, because the binder cast below depends on
				// this class name matching.
				if (name.ClassName == Dorbefen.Droid.Sensors.SensorService.ServiceName)
				{
					var sensorService = ((Dorbefen.Droid.Sensors.SensorService.SensorServiceBinder)service).Service;
					// The watch finder is assigned before the service is published, so
					// ServiceDetected listeners already see it set.
					sensorService.WatchFinder = new Sensors.AntPlus.WatchFinder(ServiceLocator._context);

					ServiceLocator.AndroidSensorService = sensorService;
				}
			}

			public override void OnServiceDisconnected(ComponentName name)
			{
				base.OnServiceDisconnected(name);

				if (name.ClassName == Dorbefen.Droid.Sensors.SensorService.ServiceName)
				{
					// Clearing the property raises ServiceDetected with null.
					ServiceLocator.AndroidSensorService = null;
				}
			}
		}

		private class ActivityRecorderServiceConnection : ServiceConnection
		{
			public ActivityRecorderServiceConnection(AndroidServiceLocator serviceLocator)
					: base(serviceLocator, typeof(ActivityRecorderService))
			{
			}

			public override void OnServiceConnected(ComponentName name, IBinder service)
			{
				base.OnServiceConnected(name, service);

				if (name.ClassName == ActivityRecorderService.ServiceName)
				{
					var recorderService = ((ActivityRecorderService.ActivityRecorderServiceBinder)service).Service;
					ServiceLocator.AndroidRecorderService = recorderService;
				}
			}

			public override void OnServiceDisconnected(ComponentName name)
			{
				base.OnServiceDisconnected(name);

				if (name.ClassName == ActivityRecorderService.ServiceName)
				{
					ServiceLocator.AndroidRecorderService = null;
				}
			}
		}
	}
}
