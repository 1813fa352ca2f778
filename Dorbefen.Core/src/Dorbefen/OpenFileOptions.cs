/*
 * Settings for a file-open request: an accepted-types list that callers fill after construction,
 * and a multi-select flag.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Views;

namespace Dorbefen
{
    public class OpenFileOptions
    {
        public IList<string> SupportedTypes { get; } = new List<string>();

        public bool MultipleSelectionEnabled { get; set; }
    }
}
