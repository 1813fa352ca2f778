using Xamarin.Forms.Xaml;

// Every page and view's XAML is compiled at build time (XamlC) rather than parsed at run time.
[assembly: XamlCompilation(XamlCompilationOptions.Compile)]
