using Xamarin.Forms;
using XLabs.Forms.Controls;
using System.Windows;

namespace Dorbefen.Forms
{
    /// <summary>
    /// Repeater view.
    /// </summary>
    public class RepeaterView : RepeaterView<object>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XLabs.Forms.Controls.RepeaterView`1"/> class.
        /// </summary>
        public RepeaterView() : base() { }
    }

}
