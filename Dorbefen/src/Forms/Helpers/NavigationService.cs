/*
 * Maps string keys to page types and navigates by creating a page of the mapped type and pushing
 * it onto a NavigationPage. Configure registers keys and Initialize attaches the NavigationPage,
 * and both must come before navigating by key. Initialize also subscribes to push and pop events,
 * whose handlers look the page type up in the same map. They then call the page's navigation
 * hooks, unload popped pages, and raise NavigatedTo or NavigatedFrom with the key. Pages of
 * unregistered types get no hooks or events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dorbefen.Forms.Extensions;
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;

namespace Dorbefen.Forms.Helpers
{
    class NavigationService : INavigationService, GalaSoft.MvvmLight.Views.INavigationService
    {
        public event EventHandler<NavigationEventArgs> NavigatedTo;
        public event EventHandler<NavigationEventArgs> NavigatedFrom;

        /// <summary>
        /// Maps key to page type, and lookups by page go the other way. If two keys map to the same
        /// type, the first one found while enumerating is reported.
        /// </summary>
        readonly Dictionary<string, Type> _pagesByKey = new Dictionary<string, Type>();
        NavigationPage _navigation;
        protected NavigationPage NavigationPage { get { return _navigation; } }

        public string CurrentPageKey
        {
            get
            {
                // Returns null when nothing is on the stack or when the shown page's type has no
                // key.
                lock (_pagesByKey)
                {
                    if (_navigation.CurrentPage == null)
                    {
                        return null;
                    }

                    Type pageType = _navigation.CurrentPage.GetType();

                    if (!_pagesByKey.ContainsValue(pageType))
                    {
                        return null;
                    }

                    return _pagesByKey.First(p => p.Value == pageType).Key;
                }
            }
        }

        public void GoBack()
        {
            // PopAsync is started but not awaited, so GoBack returns before the pop finishes;
            // OnPagePopped does the cleanup afterwards.
            _navigation.PopAsync();
        }

        /// <summary>
        /// Virtual so that a subclass can intercept every push, including the pushes made by key
        /// below.
        /// </summary>
        public virtual void NavigateTo(Page page)
        {
            _navigation.PushAsync(page);
        }

        public void NavigateTo(string pageKey)
        {
            NavigateTo(pageKey, null);
        }

        public void NavigateTo(string pageKey, object parameter)
        {
            lock (_pagesByKey)
            {
                if (_pagesByKey.ContainsKey(pageKey))
                {
                    ConstructorInfo ctor = null;
                    object[] ctorParams = null;

                    Type type = _pagesByKey[pageKey];

                    // With a parameter, the first declared constructor taking exactly one argument
                    // that the parameter's runtime type can be assigned to is used; a constructor
                    // taking object accepts any parameter. With a null parameter, a parameterless
                    // constructor is required instead.
                    if (parameter != null)
                    {
                        ctor = type.GetTypeInfo().DeclaredConstructors.FirstOrDefault(c =>
                        {
                            ParameterInfo[] p = c.GetParameters();
                            return p.Count() == 1 && p[0].ParameterType.IsAssignableFrom(parameter.GetType());
                        });

                        ctorParams = new[] { parameter };
                    }
                    else
                    {
                        ctor = type.GetTypeInfo().DeclaredConstructors.FirstOrDefault(c => !c.GetParameters().Any());
                        ctorParams = new object[] { };
                    }

                    // When no constructor matches, this throws rather than falling back to another
                    // constructor.
                    if (ctor == null)
                    {
                        throw new InvalidOperationException("No suitable constructor found for page " + pageKey);
                    }

                    var page = ctor.Invoke(ctorParams) as Page;
                    NavigateTo(page);
					// The page view is recorded under its key once the push has been started.
					Platform.Current.Telemetry.TrackPageView(pageKey);
					return;
                }

                // Reached only for a key that was never configured. The lock is released as the
                // exception leaves the block.
                throw new ArgumentException(string.Format("No such page: {0}. Did you forget to call NavigationService.Configure?", pageKey), "pageKey");
            }
        }

        /// <summary>
        /// Registering a key that already exists replaces its type, so the last call for that key
        /// wins.
        /// </summary>
        public void Configure(string pageKey, Type pageType)
        {
            lock (_pagesByKey)
            {
                if (_pagesByKey.ContainsKey(pageKey))
                {
                    _pagesByKey[pageKey] = pageType;
                }
                else
                {
                    _pagesByKey.Add(pageKey, pageType);
                }
            }
        }

        /// <summary>
        /// Must run before CurrentPageKey is read or any navigation happens, since both use the
        /// stored NavigationPage.
        /// </summary>
        public void Initialize(NavigationPage navigation)
        {
            _navigation = navigation;
            _navigation.Popped += OnPagePopped;
            _navigation.Pushed += OnPagePushed;
        }

        protected string GetPageKey(Page page)
        {
            var item = new KeyValuePair<string, Type>();
            lock (_pagesByKey)
            {
                item = _pagesByKey.FirstOrDefault(p => p.Value == page.GetType());
            }

            // A default KeyValuePair has a null key and a null type, so comparing with it
            // distinguishes a missing entry from a found one. An unregistered page gives an empty
            // string here, whereas CurrentPageKey gives null.
            if (!item.Equals(default(KeyValuePair<string, Type>)))
            {
                return item.Key;
            }

            return string.Empty;
        }

        private void OnPagePushed(object sender, Xamarin.Forms.NavigationEventArgs e)
        {
            var item = _pagesByKey.FirstOrDefault(page => page.Value == e.Page.GetType());

            if (!item.Equals(default(KeyValuePair<string, Type>)))
            {
                var navPage = e.Page as INavigationPage;
                if (navPage != null)
                {
                    // The page's own OnNavigatedTo hook runs before subscribers to NavigatedTo
                    // hear of the push.
                    navPage.OnNavigatedTo();
                }

                if (NavigatedTo != null)
                {
                    NavigatedTo(this, new NavigationEventArgs(item.Key));
                }
            }
        }

        private void OnPagePopped(object sender, Xamarin.Forms.NavigationEventArgs e)
        {
            var item = _pagesByKey.FirstOrDefault(page => page.Value == e.Page.GetType());

            if (!item.Equals(default(KeyValuePair<string, Type>)))
            {
                // On a pop the order is the page's OnNavigatedFrom hook, then unloading its view
                // tree, then a forced collection, then the NavigatedFrom event.
                if (e.Page is INavigationPage)
                {
                    ((INavigationPage)e.Page).OnNavigatedFrom();
                }

                e.Page.Unload();
                // Runs a full blocking garbage collection on every pop of a registered page.
                GC.Collect();

                if (NavigatedFrom != null)
                {
                    NavigatedFrom(this, new NavigationEventArgs(item.Key));
                }
            }
        }
    }
}
