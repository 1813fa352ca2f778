/*
 * Sets the root page to a MainPage whose Detail is a navigation stack rooted at the activity list.
 * StartAsync and StopAsync share one static semaphore, so a stop waits for a running start to
 * finish.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Dorbefen.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Dorbefen.Forms
{
	public abstract partial class App : Application
	{
		/// <summary>
		/// A count of one lets a single start or stop run at a time, across every App instance.
		/// </summary>
		private static readonly SemaphoreSlim _semaphoreStarting = new SemaphoreSlim (1);
		protected abstract ViewModelLocator ViewModelLocator { get; }

		private MainPage _mainPage;

		public App ()
		{
			InitializeComponent ();

			var navigationPage = new NavigationPage (new ActivityListPage ());
			_mainPage = new MainPage () {
				Detail = navigationPage
			};

			MainPage = _mainPage;
		}

		public virtual async Task StartAsync ()
		{
			await _semaphoreStarting.WaitAsync ();
			try {
				await OnStartAsync ();
			} finally {
				_semaphoreStarting.Release ();
			}
		}

		protected virtual Task OnStartAsync ()
		{
			return ViewModelLocator.App.StartAsync ();
		}

		public virtual async Task StopAsync ()
		{
			await _semaphoreStarting.WaitAsync ();
			try {
				await OnStopAsync ();
			} finally {
				_semaphoreStarting.Release ();
			}
		}

		protected virtual Task OnStopAsync ()
		{
			// Stop runs only once the locator is initialized.
			if (ViewModelLocator.IsInitialized) {
				ViewModelLocator.App.Stop ();
			}
			return Task.Run (() => { });
		}
	}
}
