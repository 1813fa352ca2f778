using Dorbefen.ViewModel;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    /// <summary>
    /// Base for data fields that hand the current activity to a platform Implementation, which
    /// subclasses must set before Activity or IsVisible changes.
    /// </summary>
    public abstract class DataField : ContentControl, IUnloadableView
    {
        /// <summary>
        /// The Activity binding property.
        /// </summary>
        // ReSharper disable once MemberCanBePrivate.Global
        public static readonly BindableProperty ActivityProperty =
            BindableProperty.Create<DataField, ActivityViewModel>(p => p.Activity, null, BindingMode.OneWay,
                propertyChanged: OnActivityChanged);

        /// <summary>
        /// Gets or sets the platform implementation.
        /// </summary>
        protected Dorbefen.Views.DataFieldImpl Implementation { get; set; }

        /// <inheritdoc />
        protected override void OnBindingContextChanged()
        {
            // Any binding context that is not an ActivityViewModel sets Activity to null.
            Activity = BindingContext as ActivityViewModel;

            base.OnBindingContextChanged();
        }

        /// <summary>
        /// Gets or sets the activity binding.
        /// </summary>
        public ActivityViewModel Activity
        {
            get { return GetValue(ActivityProperty) as ActivityViewModel; }
            set { SetValue(ActivityProperty, value);}
        }

        /// <summary>
        /// Gets called when the activity has changed.
        /// </summary>
        /// <param name="bindable">The current binding.</param>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        protected static void OnActivityChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var @this = bindable as DataField;
            if (@this == null)
                return;
            // Reference comparison; setting the same instance again does not touch the
            // implementation.
            if (newValue == oldValue)
                return;

            // A null or non-activity value passes null on.
            @this.Implementation.Activity = newValue as ActivityViewModel;
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            // Hidden fields stop their implementation bindings and visible ones resume them, so
            // fields out of view do no binding work.
            if (propertyName == IsVisibleProperty.PropertyName)
            {
                if (!IsVisible)
                {
                    Implementation.DisableBinding();
                }
                else
                {
                    Implementation.EnableBinding();
                }
            }
            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Removes this view's bindings when it is unloaded; subclasses that override should call
        /// this base.
        /// </summary>
        public virtual void Unload()
        {
            UnapplyBindings();
        }

    }
}
