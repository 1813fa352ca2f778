/*
 * Code-behind that builds a content view from its XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalaSoft.MvvmLight.Helpers;


namespace Dorbefen.Forms
{
    public partial class  WorkView:ContentView
    {
        public WorkView()
        {
            InitializeComponent();
        }
    }
}
