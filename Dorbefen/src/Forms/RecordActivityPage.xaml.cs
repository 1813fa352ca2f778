/*
 * Hosts the activity-recording tabs and adds or removes a second data-field tab to match the
 * recorder settings' Page2 visibility. The constructor subscribes to the sport toolbar button, the
 * recorder settings' PropertyChanged and the navigation service's NavigatedFrom event. The
 * parameterless OnNavigatedFrom removes the second tab and undoes each of these subscriptions, so
 * it must run when the page is left. Returning from the settings page rebuilds the layout of both
 * tabs' views.
 */
using System;
using Acr.UserDialogs;
using Dynastream.Fit;
using Dorbefen.Forms.Extensions;
using Dorbefen.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XamMapz;

namespace Dorbefen.Forms
{
    public partial class RecordActivityPage : TabbedPage, IUnloadableView, INavigationPage
    {
        private RecordActivityDataFieldPage _page2;
        /// <summary>
        /// Guards UpdatePage2 against re-entry while it is adding or removing the tab.
        /// </summary>
        private bool _isUpdating;

        public RecordActivityPage()
        {
            InitializeComponent();

            BindingContext = ViewModelLocator.Instance;

            ToolbarItemSport.Clicked += ToolbarItemSport_Clicked;

            ViewModelLocator.Instance.Settings.Model.ActivityRecorder.PropertyChanged +=
                ActivityRecorderOnPropertyChanged;

            Dorbefen.Platform.Current.UserInterface.NavigationService.NavigatedFrom += OnNavigatedFrom;

            // Builds the initial tab set from the current settings, because the PropertyChanged
            // handler only reacts to later changes.
            UpdatePage2();
        }

        private void ToolbarItemSport_Clicked(object sender, EventArgs e)
        {
            var vm = ViewModelLocator.Instance.Recorder;

            var cfg = new ActionSheetConfig();
            cfg.SetTitle("Select sport");
            cfg.Add("Cycling", () => vm.SelectSportCommand.Execute(Sport.Cycling));
            cfg.Add("Running", () => vm.SelectSportCommand.Execute(Sport.Running));
            cfg.SetCancel();

            XamarinUserInterface.Instance.UserDialogs.ActionSheet(cfg);
        }

        void OnNavigatedFrom(object sender, NavigationEventArgs e)
        {
            // Only a return from the settings page triggers a rebuild, so layout changes made
            // there appear on both tabs.
            if (e.PageKey == "SettingsPage")
            {
                RecordActivityView.BuildLayout();

                if (_page2 != null)
                {
                    _page2.RecordActivityView.BuildLayout();
                }
            }
        }

        private void UpdatePage2()
        {
            if (_isUpdating)
            {
                return;
            }

            _isUpdating = true;

            try
            {
                if (ViewModelLocator.Instance.Settings.Model.ActivityRecorder.Page2.IsVisible)
                {
                    if (_page2 == null)
                    {
                        _page2 = new RecordActivityDataFieldPage
                        {
                            BindingContext = ViewModelLocator.Instance,
                            Title = "data fields #2"
                        };

                        // Index 1 places the new tab directly after the first child page.
                        Children.Insert(1, _page2);
                    }
                }
                else
                {
                    if (_page2 != null)
                    {
                        // The tab is unloaded before it is removed, and the field is cleared so
                        // that a later visible setting creates a fresh page.
                        _page2.Unload();
                        Children.Remove(_page2);
                        _page2 = null;
                    }
                }
            }
            finally
            {
                _isUpdating = false;
            }
        }

        private void ActivityRecorderOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Any other recorder setting change leaves the tabs as they are.
            if (e.PropertyName == "Page2")
            {
                UpdatePage2();
            }
        }

        public void OnNavigatedFrom()
        {
            if (_page2 != null)
            {
                _page2.Unload();
                Children.Remove(_page2);
                _page2 = null;
            }

            ToolbarItemSport.Clicked -= ToolbarItemSport_Clicked;

            ViewModelLocator.Instance.Settings.Model.ActivityRecorder.PropertyChanged -=
                ActivityRecorderOnPropertyChanged;

            Dorbefen.Platform.Current.UserInterface.NavigationService.NavigatedFrom -= OnNavigatedFrom;

            UnapplyBindings();
        }

        public void OnNavigatedTo()
        {
        }

        public void Unload()
        {
        }
    }
}
