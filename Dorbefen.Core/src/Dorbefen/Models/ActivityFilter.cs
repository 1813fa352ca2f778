using System;
using Dorbefen.ViewModel;

namespace Dorbefen.Models
{
    /// <summary>
    /// Decides which activities a tracker list shows.
    /// </summary>
    public abstract class ActivityFilter
    {
        public abstract bool IsMatch(ActivityViewModel activity);

        public abstract ActivityFilter Clone();
    }

    /// <summary>
    /// Activities that started in the month of Date.
    /// </summary>
    public class ActivityMonthFilter : ActivityFilter
    {
        public DateTimeOffset Date { get; set; }

        public override bool IsMatch(ActivityViewModel activity)
        {
            var start = activity.Model.StartTime;
            return start.Year == Date.Year && start.Month == Date.Month;
        }

        public override ActivityFilter Clone()
        {
            return new ActivityMonthFilter { Date = Date };
        }
    }
}
