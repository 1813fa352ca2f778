/*
 * Lets the user choose the data-field layout for the recorder page settings it is given. It fills
 * a picker with the supported layouts, preselects the current one, and writes any new choice
 * straight back into those settings.
 */
using Dorbefen.Models;
using Dorbefen.ViewModel;
using Dorbefen.Views;
using Xamarin.Forms;


namespace Dorbefen.Forms {
    public partial class DataFieldSetupPage : ContentPage, INavigationPage {

        public ActivityRecorderPageSettings PageSettings { get; private set; }

        public DataFieldSetupPage (ActivityRecorderPageSettings settings) {
            PageSettings = settings;
            InitializeComponent ();

            DataFieldViewModel dataFieldViewModel = new DataFieldViewModel ();
            var idx = 0;
            foreach (var preset in dataFieldViewModel.SupportedLayoutsForRecording) {
                PickerLayout.Items.Add (preset.ToText ());
                // If no preset matches, nothing is preselected.
                if (settings.Layout == preset) {
                    PickerLayout.SelectedIndex = idx;
                }
                idx++;
            }

            // The handler is attached after the picker is filled, so the initial selection is not
            // written back.
            PickerLayout.SelectedIndexChanged += (sender, args) => {
                // The picker position is cast to the layout value, so the item order must match
                // the enum numbering.
                settings.Layout = (Views.DataFieldLayout) PickerLayout.SelectedIndex;
            };

            BindingContext = ViewModelLocator.Instance;
        }
            
        public void OnNavigatedTo () {}

        public void OnNavigatedFrom () {}
    }
}
