/*
 * Base for data fields that follow one LapViewModel. Assigning Activity unhooks the old view
 * model, then hooks PropertyChanged on the new one, and FrameAdded and Reseted when its model is
 * an IActivity, before calling OnActivityChanged. Subclasses override the empty virtual hooks to
 * react to these events. DisableBinding and EnableBinding detach and reattach the handlers without
 * changing Activity, and Unload detaches them.
 */
using System;
using GalaSoft.MvvmLight;
using Dorbefen.Models;

namespace Dorbefen.Views
{
    public class DataFieldImpl : ObservableObject
    {
        ViewModel.LapViewModel activity;

        public IServiceLocator ServiceLocator
        {
            get
            {
                return Platform.Current.ServiceLocator;
            }
        }

        /// <summary>
        /// Starts true, so a newly assigned Activity is hooked at once unless DisableBinding was
        /// called first.
        /// </summary>
        private bool isBindingEnabled = true;

        public ViewModel.LapViewModel Activity
        {
            get
            {
                return activity;
            }
            set
            {
                if (activity == value)
                    return;

                // This must run before the field is replaced, since unbindActivity removes
                // handlers from whatever the field holds.
                if (activity != null)
                    unbindActivity();

                activity = value;

                // While binding is disabled, the new value is only stored; EnableBinding attaches
                // its handlers later.
                if (isBindingEnabled)
                    bindActivity();

                // Runs whether or not binding is enabled; when bound, it comes after
                // OnActivityInit.
                OnActivityChanged();
            }
        }

        public void EnableBinding()
        {
            // The guard stops double subscription, which would make every event call the hooks
            // twice.
            if (isBindingEnabled)
                return;

            isBindingEnabled = true;
            bindActivity();
        }

        public void DisableBinding()
        {
            if (!isBindingEnabled)
                return;

            isBindingEnabled = false;
            unbindActivity();
        }

        private void bindActivity()
        {
            if (activity != null)
            {
                // Models that are not IActivity get only property-change notifications, with no
                // frame or reset hooks.
                var timedActivity = activity.Model as IActivity;

                if (timedActivity != null)
                {
                    timedActivity.FrameAdded += onFrameAdded;
                    timedActivity.Reseted += onReseted;
                }

                activity.PropertyChanged += onActivityPropertyChanged;
                // Runs on every bind, including each EnableBinding, so subclasses can rebuild
                // their state from the current activity.
                OnActivityInit();
            }
        }

        void onActivityPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            OnActivityPropertyChanged(e.PropertyName);
        }

        void onReseted(object sender, EventArgs e)
        {
            OnActivityReset();
        }

        private void unbindActivity()
        {
            if (activity != null)
            {
                var timedActivity = activity.Model as IActivity;

                if (timedActivity != null)
                {
                    timedActivity.FrameAdded -= onFrameAdded;
                    timedActivity.Reseted -= onReseted;
                }

                activity.PropertyChanged -= onActivityPropertyChanged;
            }
        }

        protected virtual void OnActivityPropertyChanged(string propertyName)
        {
        }

        protected virtual void OnActivityReset()
        {
        }

        protected virtual void OnActivityInit()
        {
        }

        protected virtual void OnFrameAdd(ActivityTimeFrame timeFrame)
        {
        }

        protected virtual void OnActivityChanged()
        {
        }

        void onFrameAdded(object sender, ActivityTimeFrame e)
        {
            OnFrameAdd(e);
        }

        /// <summary>
        /// Detaches the handlers but keeps Activity and the binding flag, so assigning a different
        /// Activity afterwards binds again.
        /// </summary>
        public virtual void Unload()
        {
            unbindActivity();
        }
    }
}
