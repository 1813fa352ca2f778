// Replacement for XLabs.Forms' PopupLayout: shows its content and, while a popup is active, the
// popup centered above it.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
    public class PopupLayout : ContentView
    {
        View _content;
        View _popup;
        Grid _overlay;

        /// <summary>
        /// The layout's own content, under any popup.
        /// </summary>
        public new View Content
        {
            get { return _content; }
            set
            {
                _content = value;
                Update();
            }
        }

        public bool IsPopupActive
        {
            get { return _popup != null; }
        }

        public void ShowPopup(View popup)
        {
            _popup = popup;
            Update();
        }

        public void DismissPopup()
        {
            _popup = null;
            Update();
        }

        void Update()
        {
            // Views are taken out of their old parent before they are placed again.
            base.Content = null;
            if (_overlay != null)
            {
                _overlay.Children.Clear();
                _overlay = null;
            }

            if (_popup == null)
            {
                base.Content = _content;
                return;
            }

            _overlay = new Grid();
            if (_content != null)
                _overlay.Children.Add(_content);
            _popup.HorizontalOptions = LayoutOptions.Center;
            _popup.VerticalOptions = LayoutOptions.Center;
            _overlay.Children.Add(_popup);
            base.Content = _overlay;
        }
    }
}
