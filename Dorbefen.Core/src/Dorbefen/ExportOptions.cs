/*
 * Observable option objects for exporting. ExportMode pairs a display text with a command, plus a
 * flag for asking a file name, which is true by default. ExportOptions holds a destination file
 * name that is trimmed and sanitized each time it is set.
 */
using System;
using System.Text.RegularExpressions;
using GalaSoft.MvvmLight;

namespace Dorbefen
{
    public class ExportMode : ObservableObject
    {
        private string text;
        private System.Windows.Input.ICommand command;

        public ExportMode()
        {
            AskFileName = true;
        }

        public string Text
        {
            get
            {
                return text;
            }
            set
            {
                Set(ref text, value, "Text");
            }
        }

        public System.Windows.Input.ICommand Command
        {
            get
            {
                return command;
            }
            set
            {
                Set(ref command, value, "Command");
            }
        }

        public bool AskFileName { get; set; }
    }

    public class ExportOptions : ObservableObject
    {
        private string destinationFileName;

        public ExportOptions()
        {
            DestinationFileName = "Neu";
        }

        public string DestinationFileName
        {
            get
            {
                return destinationFileName;
            }
            set
            {
                // The check compares against the raw incoming value, so "a/b" differs from a
                // stored "a_b", is sanitized back to "a_b", and still raises PropertyChanged.
                if (destinationFileName != value)
                {
                    // Null stays null; otherwise " Lauf/1.gpx " trims to "Lauf/1.gpx", and '/' and
                    // '.' each become '_', giving "Lauf_1_gpx".
                    destinationFileName = (value != null) ? GetValidFileName(value.Trim()) : null;

                    RaisePropertyChanged("DestinationFileName");
                }
            }
        }

        protected string GetValidFileName(string fileName)
        {
            // The trailing hyphen in the class is literal, so only ASCII letters, digits,
            // underscore, space and hyphen survive.
            var rgx = new Regex("[^a-zA-Z0-9_ -]");

            return rgx.Replace(fileName, "_");
        }
    }
}
