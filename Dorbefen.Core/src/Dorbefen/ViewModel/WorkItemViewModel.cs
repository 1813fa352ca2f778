using System;
using GalaSoft.MvvmLight;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// One piece of work shown while it runs; disposing it ends it and removes it from its
    /// WorkViewModel.
    /// </summary>
    public class WorkItemViewModel : ViewModelBase, IDisposable
    {
        /// <summary>Work descriptions shared by several screens.</summary>
        public static class CommonParameters
        {
            public const string Database = "Updating the activity library";
        }

        /// <summary>Work descriptions of dialogs.</summary>
        public static class DialogParameters
        {
            public const string Import = "Importing activities";
        }

        readonly WorkViewModel owner;
        string info;
        bool isDisposed;

        public WorkItemViewModel(WorkViewModel owner, bool canCancel)
        {
            this.owner = owner;
            CanCancel = canCancel;
        }

        public bool CanCancel { get; private set; }

        public string Info
        {
            get { return info; }
            set { Set(ref info, value); }
        }

        public void Dispose()
        {
            if (isDisposed)
                return;
            isDisposed = true;
            owner.RemoveWork(this);
        }
    }
}
