/*
 * Activity view model for a detail view that shares the work indicators of a summary view model.
 * Work and BackgroundWork are forwarded to the summary instance given at construction, so both
 * view models use the same WorkViewModel objects.
 */
using Dynastream.Fit;
using Dorbefen.Helpers;
using Dorbefen.Models;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Ioc;
using SharpGeo;

namespace Dorbefen.ViewModel
{
    public class DetailsActivityViewModel : ActivityViewModel
    {
        private ActivityViewModel summaryViewModel;

        public DetailsActivityViewModel(MemoryActivity activity, ActivityViewModel summaryViewModel, Settings settings)
            :base(activity, settings)
        {
            this.summaryViewModel = summaryViewModel;
        }        

        public override WorkViewModel Work
        {
            // Nothing checks that the summary is non-null; it must be set before Work or
            // BackgroundWork is read.
            get { return summaryViewModel.Work; }
        }

        public override WorkViewModel BackgroundWork
        {
            get { return summaryViewModel.BackgroundWork; }
        }
    }
}
