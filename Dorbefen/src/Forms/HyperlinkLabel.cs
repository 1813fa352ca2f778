using System;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
    public class HyperlinkLabel : Label
    {
        /// <summary>
        /// Creates a new HyperlinkLabel.
        /// </summary>
        public HyperlinkLabel()
        {
            GestureRecognizers.Add(
                new TapGestureRecognizer
                {
                    Command =
                        new RelayCommand(
                            () =>
                            {
                                Uri url;
                                // Only absolute addresses open; null, empty or relative Source
                                // makes a tap do nothing.
                                if (Uri.TryCreate(Source, UriKind.Absolute, out url))
                                {
                                    // Navigates with the Source string as bound, not the parsed
                                    // Uri.
                                    Dorbefen.Platform.Current.UserInterface.NavigateToUrl(Source);
                                }
                            })
                });
        }

        /// <summary>
        /// The Source binding property.
        /// </summary>
        // ReSharper disable once UnusedMember.Global
        public static readonly BindableProperty SourceProperty
            = BindableProperty.Create<HyperlinkLabel, string>(p => p.Source, null);

        /// <summary>
        /// Gets or sets the hyperlink of this label.
        /// </summary>
        public string Source
        {
            get { return GetValue(SourceProperty) as string; }
            set { SetValue(SourceProperty, value); }
        }
    }
}
