/*
 * Holds fixed English texts under "section/key" ids and returns them through GetText. A single
 * shared instance is exposed as Context.
 */
using System.Collections.Generic;

namespace Dorbefen.Core
{
    /// <summary>
    /// Texts looked up by section and key; an unknown pair gives "section/key".
    /// </summary>
    public class Localization
    {
        /// <summary>
        /// Single shared instance, created when the class is first used.
        /// </summary>
        public static Localization Context { get; } = new Localization();

        /// <summary>
        /// Each id is a section and a key joined by a slash, the same form GetText builds. Several
        /// texts contain {0} placeholders for the caller to fill in.
        /// </summary>
        readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "Upload/VerbUpload", "Upload" },
            { "Upload/DetailsAllLaps", "All laps" },
            { "Upload/DetailsLapNumber", "Lap {0}" },
            { "Upload/DescriptionUploadingWork", "Uploading" },
            { "Upload/TrialEvaluationDetailsText", "Activities longer than {0} minutes are not uploaded using trial licenses." },
            { "Upload/DescriptionDeletingWork", "Deleting" },
            { "Upload/DialogDeleteFailedMessage", "The activity could not be deleted: {0}" },
            { "Generic/DialogExceptionTitle", "Error" },
            { "GenericError/DialogFailedTitle", "Failed" },
        };

        public string GetText(string section, string key)
        {
            // A null section or key becomes empty in the concatenation, so (null, "VerbUpload")
            // looks up "/VerbUpload".
            var id = section + "/" + key;
            string text;
            // A missing text returns the id itself, so ("Upload", "Foo") gives "Upload/Foo" and a
            // gap shows on screen instead of failing.
            return texts.TryGetValue(id, out text) ? text : id;
        }
    }
}
