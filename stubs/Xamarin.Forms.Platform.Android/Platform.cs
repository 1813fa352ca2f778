// Stand-in for Xamarin.Forms.Platform.Android: the application activity (lifecycle forwarding to
// the Forms Application) and the renderer base classes, over a plain Android view tree.
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>Hosts a Forms Application: its lifecycle follows the activity's.</summary>
    public class FormsApplicationActivity : global::Android.App.Activity
    {
        Application application;
        bool started;

        protected void LoadApplication(Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Application.Current = application;
            // The platform shows each page it is given, so pages run what waits for that (their alerts).
            if (application.MainPage != null)
                application.MainPage.IsPlatformEnabled = true;
            application.DescendantAdded += (sender, e) => { if (e.Element is Page page) page.IsPlatformEnabled = true; };
        }

        protected override void OnCreate(global::Android.OS.Bundle savedInstanceState) => base.OnCreate(savedInstanceState);

        protected override void OnStart()
        {
            base.OnStart();
            if (application == null)
                return;
            if (!started)
            {
                started = true;
                application.SendStart();
            }
            else
                application.SendResume();
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }

        protected override void OnResume() => base.OnResume();
        protected override void OnPause() => base.OnPause();
        protected override void OnDestroy() => base.OnDestroy();

        protected override void OnActivityResult(int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent data)
            => base.OnActivityResult(requestCode, resultCode, data);

        /// <summary>The current page handles back first; only when it does not is the activity finished.</summary>
        public override void OnBackPressed()
        {
            if (application?.MainPage != null && application.MainPage.SendBackButtonPressed())
                return;
            base.OnBackPressed();
        }

        public override void OnConfigurationChanged(global::Android.Content.Res.Configuration newConfig) => base.OnConfigurationChanged(newConfig);
    }

    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self)
        {
            if (self.IsDefault)
                return new global::Android.Graphics.Color(unchecked((int)0xFF000000));
            return new global::Android.Graphics.Color((byte)(255 * self.R), (byte)(255 * self.G), (byte)(255 * self.B), (byte)(255 * self.A));
        }
    }

    /// <summary>
    /// Carries only the new element, unlike the Xamarin.Forms class, which also gives OldElement.
    /// </summary>
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement newElement)
        {
            NewElement = newElement;
        }

        public TElement NewElement { get; }
    }

    /// <summary>A renderer ties a Forms element to a native view and follows its property changes.</summary>
    public class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup where TElement : VisualElement
    {
        public VisualElementRenderer() : this(Forms.Context) { }
        public VisualElementRenderer(global::Android.Content.Context context) : base(context) { }

        public TElement Element { get; private set; }

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            if (old != null)
                old.PropertyChanged -= OnElementPropertyChanged;
            Element = (TElement)element;
            if (Element != null)
                Element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke(this, e);

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
    }

    public class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View where TNativeView : global::Android.Views.View
    {
        public ViewRenderer() { }
        public ViewRenderer(global::Android.Content.Context context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            AddView(control);
        }
    }

    public class ViewRenderer : ViewRenderer<View, global::Android.Views.View>
    {
        public ViewRenderer() { }
        public ViewRenderer(global::Android.Content.Context context) : base(context) { }
    }

    public class ListViewRenderer : ViewRenderer<ListView, global::Android.Widget.ListView>
    {
        public ListViewRenderer() { }
        public ListViewRenderer(global::Android.Content.Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null)
                SetNativeControl(new global::Android.Widget.ListView(Context));
        }
    }

    /// <summary>No web engine: the renderer holds a plain view.</summary>
    public class WebViewRenderer : ViewRenderer<WebView, global::Android.Views.View>
    {
        public WebViewRenderer() { }
        public WebViewRenderer(global::Android.Content.Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null && Control == null)
                SetNativeControl(new global::Android.Views.View(Context));
        }
    }

    /// <summary>
    /// Builds no tab views and ignores child pages, where the Xamarin.Forms renderer shows a tab
    /// for each child page.
    /// </summary>
    public class TabbedRenderer : VisualElementRenderer<TabbedPage>
    {
        public TabbedRenderer() { }
        public TabbedRenderer(global::Android.Content.Context context) : base(context) { }
    }

    /// <summary>Builds a native row for a cell and follows the cell's property changes.</summary>
    public class CellRenderer
    {
        public global::Android.Views.View GetCell(Cell item, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent, global::Android.Content.Context context)
        {
            item.PropertyChanged += OnCellPropertyChanged;
            return GetCellCore(item, convertView, parent, context);
        }

        protected virtual global::Android.Views.View GetCellCore(Cell item, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent, global::Android.Content.Context context)
            => new global::Android.Widget.LinearLayout(context);

        protected virtual void OnCellPropertyChanged(object sender, PropertyChangedEventArgs args) { }
    }

    public class TextCellRenderer : CellRenderer
    {
        /// <summary>A row: [image, [text, detail]].</summary>
        protected override global::Android.Views.View GetCellCore(Cell item, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent, global::Android.Content.Context context)
        {
            var cell = (TextCell)item;
            var row = new global::Android.Widget.LinearLayout(context);
            row.AddView(new global::Android.Widget.ImageView(context));
            var texts = new global::Android.Widget.LinearLayout(context);
            texts.AddView(new global::Android.Widget.TextView(context) { Text = cell.Text });
            texts.AddView(new global::Android.Widget.TextView(context) { Text = cell.Detail });
            row.AddView(texts);
            return row;
        }
    }

    /// <summary>
    /// Adds nothing to the text cell's row, so its image view stays empty, unlike Xamarin.Forms,
    /// which loads the cell's ImageSource into it.
    /// </summary>
    public class ImageCellRenderer : TextCellRenderer
    {
    }
}
