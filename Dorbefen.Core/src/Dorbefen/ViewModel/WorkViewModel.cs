/*
 * Keeps a list of running work items and exposes one of them as CurrentWork for binding. Begin
 * makes the new item current, and RemoveWork falls back to the oldest remaining item. For example,
 * Begin A then Begin B leaves B current; removing B makes A current; removing A leaves no current
 * item.
 */
using System.Collections.Generic;
using System.Text;
using GalaSoft.MvvmLight;

namespace Dorbefen.ViewModel
{
    public class WorkViewModel : ViewModelBase
    {
        public WorkItemViewModel CurrentWork
        {
            get
            {
                return current;
            }
            private set
            {
                // Skips notification when nothing changed, and raises the notifications on the UI
                // thread because work may begin or end on any thread.
                if (current != value)
                {
                    current = value;
                    Platform.Current.RunOnUiThread(() =>
                    {
                        RaisePropertyChanged(ResourceStrings.GetString(27823));
                        // IsWorkInProgress is derived from current, so it is notified together
                        // with it.
                        RaisePropertyChanged(() => IsWorkInProgress);
                    });
                }
            }
        }

        private WorkItemViewModel current;

        public bool IsWorkInProgress
        {
            get
            {
                return current != null;
            }
        }

        private List<WorkItemViewModel> _works = new List<WorkItemViewModel>();
        

        public WorkItemViewModel Begin(string info, bool canCancel = false)
        {
            var work = new WorkItemViewModel(this, canCancel) { Info = info };

            CurrentWork = work;

            lock (_works)
            {
                _works.Add(work);
            }

            return work;
        }

        internal void RemoveWork(WorkItemViewModel work)
        {
            // Clears the current item before choosing the next, so when items remain, listeners
            // receive a null change followed by the new item.
            CurrentWork = null;
            lock (_works)
            {
                _works.Remove(work);
                if (_works.Count > 0)
                {
                    CurrentWork = _works[0];
                }
            }
        }
    }
}
