/*
 * Code-behind for a content view whose close button raises Dismissed, leaving the hosting code to
 * decide how to hide it.
 */
using System;
using Xamarin.Forms;
using Dorbefen.Forms.Common;

namespace Dorbefen.Forms
{
    public partial class ActivityFilterView : ContentView
    {
        public event EventHandler Dismissed;

        public ActivityFilterView()
        {
            InitializeComponent();
        }

        void ButtonClose_Clicked(object sender, EventArgs e)
        {
            Dismissed?.Invoke(this, EventArgs.Empty);
        }
    }
}
