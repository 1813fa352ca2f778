// Replacement for XLabs.Forms' GetInternalChildren extension: an element's logical children.
using System.Collections.Generic;
using Xamarin.Forms;

namespace XLabs.Forms
{
    public static class ElementExtensions
    {
        public static IEnumerable<Element> GetInternalChildren(this Element element)
        {
            return element.LogicalChildren;
        }
    }
}
