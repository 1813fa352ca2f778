using System;
using System.Globalization;
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using XTools.Math;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// A segment shown by the segment explorer, with the wind along it once its weather is known.
    /// </summary>
    public class SegmentViewModel : ViewModelBase
    {
        readonly SegmentManagerViewModel manager;
        bool isHighlighted;
        RelayCommand showDetailsCommand;

        public SegmentViewModel(SegmentInfo segment, SegmentManagerViewModel manager)
        {
            Model = segment;
            this.manager = manager;
            Model.WeatherChanged += OnWeatherChanged;
        }

        public SegmentInfo Model { get; private set; }

        public SegmentManagerViewModel Manager => manager;

        public bool IsHighlighted
        {
            get { return isHighlighted; }
            set { Set(ref isHighlighted, value); }
        }

        public string Name => Model.Segment.Name;

        /// <summary>Length in kilometres.</summary>
        public string Distance => (Model.Segment.Distance / 1000f).ToString("0.00 km", CultureInfo.CurrentCulture);

        public string AvgGrade => Model.Segment.AvgGrade.ToString("0.0", CultureInfo.CurrentCulture) + " %";

        public bool HasWind => Model.Weather != null && Model.Weather.HasWind;

        /// <summary>Wind speed in m/s.</summary>
        public string Wind => HasWind ? Model.Weather.Wind.Speed.ToString("0.0 m/s", CultureInfo.CurrentCulture) : "";

        /// <summary>The direction the wind blows to, in degrees.</summary>
        public double ReverseWindDegree => HasWind ? MathEx.ReverseAngleDeg(Model.Weather.Wind.Degree) : 0;

        public string HeadWind => FormatShare(Model.HeadWind);

        public string TailWind => FormatShare(Model.TailWind);

        public string SideWind => FormatShare(Model.SideWind);

        public RelayCommand ShowDetailsCommand => showDetailsCommand ?? (showDetailsCommand = new RelayCommand(() =>
            Platform.Current.UserInterface.NavigationService.NavigateTo(PageNavigationViewModel.SegmentDetailsPageKey, this)));

        static string FormatShare(float share)
        {
            return float.IsNaN(share) ? "-" : (share * 100).ToString("0", CultureInfo.CurrentCulture) + " %";
        }

        void OnWeatherChanged(object sender, EventArgs e)
        {
            RaisePropertyChanged(nameof(HasWind));
            RaisePropertyChanged(nameof(Wind));
            RaisePropertyChanged(nameof(ReverseWindDegree));
            RaisePropertyChanged(nameof(HeadWind));
            RaisePropertyChanged(nameof(TailWind));
            RaisePropertyChanged(nameof(SideWind));
        }

        public override void Cleanup()
        {
            Model.WeatherChanged -= OnWeatherChanged;
            base.Cleanup();
        }
    }
}
