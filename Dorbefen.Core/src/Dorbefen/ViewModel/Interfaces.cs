using GalaSoft.MvvmLight.Command;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// Upload state and commands shared by the activity list and a single activity.
    /// </summary>
    public interface IUploadViewModel
    {
        bool IsUploading { get; set; }

        bool IsUploadInProgress { get; set; }

        RelayCommand BeginUploadCommand { get; }

        RelayCommand CancelUploadCommand { get; }

        RelayCommand UploadCommand { get; }

        UploadViewModel UploadOptions { get; }
    }

    /// <summary>
    /// Delete state and commands shared by the activity list and a single activity.
    /// </summary>
    public interface IDeleteViewModel
    {
        bool IsDeleting { get; set; }

        bool IsDeleteInProgress { get; set; }

        RelayCommand BeginDeleteCommand { get; }

        RelayCommand DeleteCommand { get; }
    }

    /// <summary>
    /// A row of a segment's efforts or leaderboard, formatted for display.
    /// </summary>
    public interface ISegmentEffortViewModel
    {
        string ElapsedTime { get; }

        string StartDate { get; }

        string AthleteName { get; }

        string Rank { get; }
    }
}
