using Xamarin.Forms;

namespace Dorbefen.Forms
{
    /// <summary>
    /// A ContentControl, which has a ContentTemplate.
    /// </summary>
    public class ContentControl : ContentView
    {
        /// <summary>
        /// The content template property.
        /// </summary>
        public static readonly BindableProperty ContentTemplateProperty =
            BindableProperty.Create<ContentControl, DataTemplate>(p => p.ContentTemplate, null,
                propertyChanged: OnContentTemplateChanged);

        /// <summary>
        /// Gets or sets the template used to display the content of the control.
        /// </summary>
        public DataTemplate ContentTemplate
        {
            get { return (DataTemplate)GetValue(ContentTemplateProperty); }
            set { SetValue(ContentTemplateProperty, value); }
        }

        /// <summary>
        /// Rebuilds Content from the template on every change. A null template clears the content,
        /// and a new template always creates a fresh view rather than reusing the old one.
        /// </summary>
        private static void OnContentTemplateChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var control = (ContentControl)bindable;
            var template = control.ContentTemplate;
            if (template != null)
            {
                // CreateContent must yield a View; any other root type throws on this cast.
                var content = (View)template.CreateContent();
                // Subclasses get the view before it becomes Content, so they can set it up before
                // it is shown.
                control.OnContentTemplateCreated(content);
                control.Content = content;
            }
            else
                control.Content = null;
        }
        protected virtual void OnContentTemplateCreated(View content)
        {
        }
    }
}
