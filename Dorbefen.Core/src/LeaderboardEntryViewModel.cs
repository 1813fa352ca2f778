/*
 * Wraps one StravaSharp leaderboard entry as a read-only segment effort row. Every property
 * converts a model field to text on each read: elapsed time through ConversionHelper, the start
 * date as a 24-hour HH:mm time, and the rank as a plain number.
 */
using GalaSoft.MvvmLight;
using StravaSharp;
using GalaSoft.MvvmLight.Command;
using Dorbefen.Helpers;
using Dorbefen.Messaging;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using SharpGeo;
using Dorbefen.Services;

class LeaderboardEntryViewModel : GalaSoft.MvvmLight.ViewModelBase, ISegmentEffortViewModel
{
    private LeaderboardEntry model;

    public LeaderboardEntryViewModel(LeaderboardEntry model)
    {
        this.model = model;
    }

    public string ElapsedTime
    {
        get { return ConversionHelper.FormatTime(model.ElapsedTime); }
    }

    public string StartDate
    {
        get { return model.StartDate.ToString("HH:mm"); }
    }

    public string AthleteName
    {
        get { return model.AthleteName; }
    }

    public string Rank
    {
        get { return model.Rank.ToString(); }
    }
}
