/*
 * Holds the recorder's sport and two data field pages, and turns edits deep inside a page into
 * property changes of the holder. A page raises Changed when its visibility or layout changes,
 * when its field collection is replaced, or when that collection is edited. SetPage subscribes the
 * holder to the Changed event of whichever page is current and drops the old subscription.
 * OnPageChanged then re-raises the event as PropertyChanged of Page1 or Page2.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using Dorbefen.Views;
using Dynastream.Fit;
using GalaSoft.MvvmLight;

namespace Dorbefen.Models
{
    /// <summary>
    /// What the recorder remembers: the sport of the next recording and the two data field pages.
    /// A change of a page is reported as a change of that page property, so Settings stores it.
    /// </summary>
    public class ActivityRecorderSettings : ObservableObject
    {
        Sport sport = Sport.Cycling;
        ActivityRecorderPageSettings page1;
        ActivityRecorderPageSettings page2;

        /// <summary>
        /// Page1 starts visible and Page2 hidden, each with six fields in the Standard layout;
        /// assigning through the properties rather than the fields hooks their Changed events.
        /// </summary>
        public ActivityRecorderSettings()
        {
            Page1 = new ActivityRecorderPageSettings
            {
                IsVisible = true,
                Layout = DataFieldLayout.Standard,
                DataFields = new ObservableCollection<SimpleDataFieldType>
                {
                    SimpleDataFieldType.Time, SimpleDataFieldType.Speed, SimpleDataFieldType.Distance,
                    SimpleDataFieldType.HeartRate, SimpleDataFieldType.Cadence, SimpleDataFieldType.Power,
                },
            };
            Page2 = new ActivityRecorderPageSettings
            {
                IsVisible = false,
                Layout = DataFieldLayout.Standard,
                DataFields = new ObservableCollection<SimpleDataFieldType>
                {
                    SimpleDataFieldType.ElapsedTime, SimpleDataFieldType.AvgSpeed, SimpleDataFieldType.Ascent,
                    SimpleDataFieldType.AvgHeartRate, SimpleDataFieldType.AvgCadence, SimpleDataFieldType.AvgPower,
                },
            };
        }

        public Sport Sport
        {
            get { return sport; }
            set { Set(ref sport, value); }
        }

        public ActivityRecorderPageSettings Page1
        {
            get { return page1; }
            set { SetPage(ref page1, value, nameof(Page1)); }
        }

        public ActivityRecorderPageSettings Page2
        {
            get { return page2; }
            set { SetPage(ref page2, value, nameof(Page2)); }
        }

        void SetPage(ref ActivityRecorderPageSettings field, ActivityRecorderPageSettings value, string propertyName)
        {
            // Assigning the same instance again neither resubscribes nor notifies.
            if (ReferenceEquals(field, value))
                return;
            // Unhooking the old page stops its later edits from being reported under this
            // property.
            if (field != null)
                field.Changed -= OnPageChanged;
            field = value;
            if (field != null)
                field.Changed += OnPageChanged;
            // Raised also when the new page is null.
            RaisePropertyChanged(propertyName);
        }

        void OnPageChanged(object sender, System.EventArgs e)
        {
            // Any sender other than the current page1 is reported as Page2.
            RaisePropertyChanged(ReferenceEquals(sender, page1) ? nameof(Page1) : nameof(Page2));
        }
    }

    /// <summary>
    /// One data field page of the recorder: whether it is shown, its layout and the field of each
    /// slot of the layout.
    /// </summary>
    public class ActivityRecorderPageSettings : ObservableObject
    {
        bool isVisible;
        DataFieldLayout layout;
        /// <summary>
        /// Never null: it starts empty, and the setter replaces null with an empty collection.
        /// </summary>
        ObservableCollection<SimpleDataFieldType> dataFields = new ObservableCollection<SimpleDataFieldType>();

        public ActivityRecorderPageSettings()
        {
            // The initial collection is hooked here; the setter hooks each later one.
            dataFields.CollectionChanged += OnDataFieldsChanged;
        }

        /// <summary>
        /// Raised for any change of the page, including a field picked for a slot.
        /// </summary>
        internal event System.EventHandler Changed;

        public bool IsVisible
        {
            get { return isVisible; }
            set
            {
                // Set returns false for an unchanged value, so Changed fires only on a real
                // change.
                if (Set(ref isVisible, value))
                    Changed?.Invoke(this, System.EventArgs.Empty);
            }
        }

        public DataFieldLayout Layout
        {
            get { return layout; }
            set
            {
                if (Set(ref layout, value))
                    Changed?.Invoke(this, System.EventArgs.Empty);
            }
        }

        public ObservableCollection<SimpleDataFieldType> DataFields
        {
            get { return dataFields; }
            set
            {
                // The old collection is captured before Set overwrites the field, so its handler
                // can be removed and its later edits no longer count.
                var old = dataFields;
                if (Set(ref dataFields, value ?? new ObservableCollection<SimpleDataFieldType>()))
                {
                    old.CollectionChanged -= OnDataFieldsChanged;
                    dataFields.CollectionChanged += OnDataFieldsChanged;
                    Changed?.Invoke(this, System.EventArgs.Empty);
                }
            }
        }

        void OnDataFieldsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Every kind of collection edit, including a move or a reset, raises the same
            // argument-less Changed event.
            Changed?.Invoke(this, System.EventArgs.Empty);
        }
    }
}
