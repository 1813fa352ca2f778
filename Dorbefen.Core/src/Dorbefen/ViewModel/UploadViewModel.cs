/*
 * Holds the options for an upload: three strip flags that combine into a StripOptions value, a
 * delete-after-upload flag and the chosen tracker. The tracker is chosen either by
 * SelectDefaultTracker or through SelectTrackerCommand. Candidate trackers come from the app-wide
 * tracker collection and are limited to those whose model can upload.
 */
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using StravaSharp;
using Dorbefen.Strippers;

namespace Dorbefen.ViewModel
{
  public class UploadViewModel : ViewModelBase
  {
    bool stripCadence;
    bool stripHeartrate;
    bool stripPower;

    bool deleteFileAfterUpload;
    TrackerViewModel tracker;

    /// <summary>
    /// Gets the point strip options
    /// </summary>
    public StripOptions StripOptions
    {
      get
      {
        // Each enabled flag is OR-ed in. With cadence and power on and heart rate off, the result
        // is Cadence | Power. With no flags on, it stays None.
        StripOptions options = StripOptions.None;
        if (this.StripCadence)
          options |= StripOptions.Cadence;
        if (this.StripHeartRate)
          options |= StripOptions.HeartRate;
        if (this.StripPower)
          options |= StripOptions.Power;
        return options;
      }
    }

    public bool StripCadence
    {
      get { return this.stripCadence; }
      set
      {
        // Like the other setters, this raises PropertyChanged only when the value actually
        // changes.
        if (this.stripCadence == value)
          return;
        this.stripCadence = value;
        this.RaisePropertyChanged("StripCadence");
      }
    }

    public bool StripHeartRate
    {
      get { return this.stripHeartrate; }
      set
      {
        if (this.stripHeartrate == value)
          return;
        this.stripHeartrate = value;
        this.RaisePropertyChanged("StripHeartRate");
      }
    }

    public bool StripPower
    {
      get { return this.stripPower; }
      set
      {
        if (this.stripPower == value)
          return;
        this.stripPower = value;
        this.RaisePropertyChanged("StripPower");
      }
    }

    public bool DeleteFileAfterUpload
    {
      get { return this.deleteFileAfterUpload; }
      set
      {
        if (this.deleteFileAfterUpload == value)
          return;
        this.deleteFileAfterUpload = value;
        this.RaisePropertyChanged("DeleteFileAfterUpload");
      }
    }

    /// <summary>
    /// Gets whether or not we can upload
    /// </summary>
    public bool CanUpload
    {
      // Defers to the app-wide tracker collection reached through the locator, so this is true
      // when any tracker there can upload.
      get { return ViewModelLocator.Instance.App.Trackers.CanUpload; }
    }

    /// <summary>
    /// Gets or sets the current tracker view model
    /// </summary>
    public TrackerViewModel Tracker
    {
      get { return this.tracker; }
      set
      {
        if (this.tracker == value)
          return;
        this.tracker = value;
        this.RaisePropertyChanged("Tracker");
      }
    }

    /// <summary>
    /// Selects the most appropriate tracker
    /// </summary>
    /// <param name="viewmodels">Tracker view models</param>
    internal void SelectDefaultTracker(TrackerViewModelCollection viewmodels)
    {
      // Prefers the collection's current tracker when it can upload. Otherwise it takes the first
      // tracker that can, or null if none can. Both paths set the field directly, so unlike the
      // Tracker setter they raise no change notification.
      if (viewmodels.Current != null)
      {
        if (viewmodels.Current.Model.CanUpload)
        {
          this.tracker = viewmodels.Current;
          return;
        }
      }
      this.tracker = viewmodels.FirstOrDefault(i => i.Model.CanUpload);
    }

    public RelayCommand<TrackerViewModel> _selectTrackerCommand;
    public RelayCommand<TrackerViewModel> SelectTrackerCommand
    {
      get
      {
        // The command is created on first access and then reused.
        return _selectTrackerCommand ?? (_selectTrackerCommand = new RelayCommand<TrackerViewModel>(SelectTrackerAction));
      }
    }

    void SelectTrackerAction(TrackerViewModel vm)
    {
      this.Tracker = vm;
    }

    public IEnumerable<TrackerViewModel> Trackers
    {
      // The filter is lazy, so each enumeration reads the collection again and sees trackers added
      // or changed since the last one.
      get { return ViewModelLocator.Instance.App.Trackers.Where(i => i.Model.CanUpload); }
    }
  }
}
