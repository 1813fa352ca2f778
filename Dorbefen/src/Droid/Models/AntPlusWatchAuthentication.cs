/*
 * Authenticates an ANT+ watch by letting the user pick one. Authenticate pushes a watch list page
 * and runs a scan. Choosing a watch through SelectWatchCommand stores it, pops the page, marks the
 * object authenticated and raises Authenticated.
 */
using System;
using System.Threading.Tasks;

using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;

using Dorbefen.Droid.Sensors.AntPlus;
using Dorbefen.Forms.Helpers;
using Dorbefen.Models;

namespace Dorbefen.Droid.Models
{
	class AntPlusWatchAuthentication : ITrackerAuthentication
	{
		private ContentPage _page;

		public event EventHandler Authenticated;

		public WatchFinder WatchFinder
		{
			set;
			get;
		}

		public Watch Watch
		{
			get;
			set;
		}

		/// <summary>
		/// Going back closes the list page. Dropping _page makes the next Authenticate build a
		/// fresh one.
		/// </summary>
		public void OnAuthenticated()
		{
			NavigationService.GoBack();
			_page = null;
			IsAuthenticated = true;

			if (Authenticated != null)
			{
				Authenticated(this, EventArgs.Empty);
			}

			return;
		}

		public bool IsAuthenticated
		{
			get;
			private set;
		}

		/// <summary>
		/// The as cast yields null for any other navigation service type.
		/// </summary>
		private MasterDetailNavigationService NavigationService
		{
			get
			{
				return Platform.Current.UserInterface.NavigationService as MasterDetailNavigationService;
			}
		}

		/// <summary>
		/// WatchFinder must be set first. The task ends when the scan ends, and a selection is
		/// reported later through Authenticated.
		/// </summary>
		public async Task Authenticate()
		{
			// A list page is built whenever none is held, so each call shows the selection even
			// when a watch was chosen before.
			if (_page == null)
			{
				_page = new Views.AntPlusWatchListPage(this);
			}

			if (_page == null)
			{
				throw new Exception(string.Format("ANT+ watch authentication page has not been set."));
			}

			NavigationService.NavigateTo(_page);
			await WatchFinder.ScanAsync();
		}

		/// <summary>
		/// Only the flag is cleared; Watch keeps its last value.
		/// </summary>
		public void Reset()
		{
			IsAuthenticated = false;
		}

		private RelayCommand<Watch> _selectWatchCommand;
		public RelayCommand<Watch> SelectWatchCommand
		{
			get
			{
				// Created once and reused, so every binding shares one command.
				return _selectWatchCommand ?? (_selectWatchCommand = new RelayCommand<Watch>(watch =>
				{
					Watch = watch;
					OnAuthenticated();
				}));
			}
		}
	}
}
