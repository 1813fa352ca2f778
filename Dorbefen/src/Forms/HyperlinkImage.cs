using System;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public class HyperlinkImage : Image
    {
        /// <summary>
        /// Creates a new HyperlinkImage.
        /// </summary>
        public HyperlinkImage()
        {
            GestureRecognizers.Add(
                new TapGestureRecognizer
                {
                    Command =
                        new RelayCommand(
                            () =>
                            {
                                System.Uri url;
                                // Only absolute URIs open; null, empty or relative values make a
                                // tap do nothing.
                                if (System.Uri.TryCreate(Uri, UriKind.Absolute, out url))
                                {
                                    // The original string is passed, not the parsed Uri, so the
                                    // platform gets exactly what was bound.
                                    Dorbefen.Platform.Current.UserInterface.NavigateToUrl(Uri);
                                }
                            })
                });
        }

        /// <summary>
        /// The Uri binding property.
        /// </summary>
        // ReSharper disable once UnusedMember.Global
        public static readonly BindableProperty UriProperty
            = BindableProperty.Create<HyperlinkImage, string>(p => p.Uri, null);

        /// <summary>
        /// Gets or sets the hyperlink for this image.
        /// </summary>
        public string Uri
        {
            get { return GetValue(UriProperty) as string; }
            set { SetValue(UriProperty, value); }
        }
    }
}
