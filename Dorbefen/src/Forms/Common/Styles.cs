/*
 * Builds a style for SimpleDataFieldType once, in the static constructor. The style sets the
 * Caption property to a placeholder text, and every caller shares that same Style instance.
 */
using Dorbefen.Views;
using Xamarin.Forms;

namespace Dorbefen.Forms.Common
{
    internal class Styles
    {
        public static Style SimpleDataFieldStyle { get; private set; }


        static Styles()
        {
            var baseTypeStyle = new Style(typeof(SimpleDataFieldType));

            baseTypeStyle.Setters.Add(
                new Setter
                {
                    Property = SimpleDataField.CaptionProperty,
                    Value = "Caption"
                });

            SimpleDataFieldStyle = baseTypeStyle;
        }
    }
}
