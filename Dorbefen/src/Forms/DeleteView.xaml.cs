/*
 * Code-behind for a content view whose layout comes entirely from its XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Dorbefen.Forms
{
    public partial class DeleteView : ContentView
    {
        public DeleteView ()
        {
            InitializeComponent ();
        }
    }
}
