/*
 * Builds the navigation menu when the locator registers and keeps it in step with purchases and
 * tracker changes. Registration appends the fixed items in order, adds the purchase item only when
 * the license is missing or on trial, then subscribes to purchase messages and tracker changes.
 * Unregistration clears the menu and drops both subscriptions. The segments and purchase items are
 * held in fields so the later handlers add or remove those same instances.
 */
using System;
using Dorbefen.ViewModel;
using System.Linq;
using GalaSoft.MvvmLight.Views;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using Dorbefen.Messaging;

namespace Dorbefen.Forms.ViewModel
{
    public class XFViewModelLocator : ViewModelLocator
    {
        private XFMenuItemViewModel _purchaseItem;
        private XFMenuItemViewModel _segmentsItem;

        protected override void OnRegist()
        {
            base.OnRegist();
            Navigation.MenuItems.Add(new XFMenuItemViewModel
            { 
                Title = "new", 
                Command = Navigation.RecordActivityCommand, 
                Image = "running"
            });
            Navigation.MenuItems.Add(new XFMenuItemViewModel 
            { 
                Title = "settings", 
                Command = Navigation.SettingsCommand, 
                Image = "settings" 
            });
            Navigation.MenuItems.Add(new XFMenuItemViewModel
            { 
                Title = "profile", 
                Command = Navigation.ProfileCommand, 
                Image = "user" 
            });
            _segmentsItem = new XFMenuItemViewModel 
            { 
                Title = "segments", 
                Command = Navigation.SegmentExplorerCommand, 
                Image = "segment"
            };
            _purchaseItem = new XFMenuItemViewModel 
            { 
                Title = "purchase", 
                Command = License.PurchaseCommand, 
                Image = "buy"
            };
            // A missing license or license service counts as trial, so purchase then sits between
            // profile and about.
            if ((License == null) || (License.Service == null) || License.Service.IsTrial)
            {
                Navigation.MenuItems.Add(_purchaseItem);
            }
            Navigation.MenuItems.Add(new XFMenuItemViewModel 
            { 
                Title = "about", 
                Command = Navigation.AboutCommand, 
                Image = "about"
            });
            // A purchase message removes the purchase item; Remove does nothing if it was never
            // added.
            Messenger.Default.Register<PurchaseMessage>(this, (msg) =>
            {
                Navigation.MenuItems.Remove(_purchaseItem);
            });
            App.Trackers.CurrentChanged += Trackers_CurrentChanged;
        }

        protected override void OnUnregist()
        {
            Navigation.MenuItems.Clear();
            App.Trackers.CurrentChanged -= Trackers_CurrentChanged;
            Messenger.Default.Unregister<PurchaseMessage>(this);
        }

        private void Trackers_CurrentChanged(object sender, EventArgs eventArgs)
        {
            Navigation.SegmentExplorerCommand.RaiseCanExecuteChanged();
            if (App.CurrentTracker.IsStrava && !Navigation.MenuItems.Contains(_segmentsItem))
            {
                // Index 3 places segments right after new, settings and profile, e.g. new,
                // settings, profile, purchase, about becomes new, settings, profile, segments,
                // purchase, about.
                Navigation.MenuItems.Insert(3, _segmentsItem);
            }
            else if (!App.CurrentTracker.IsStrava && Navigation.MenuItems.Contains(_segmentsItem))
            {
                Navigation.MenuItems.Remove(_segmentsItem);
            }
        }
    }
}
