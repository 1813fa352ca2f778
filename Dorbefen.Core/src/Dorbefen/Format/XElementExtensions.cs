using System;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;

namespace Dorbefen.Format
{
	public static class XElementExtensions
	{
		/// <summary>
		/// The attribute converted to T (invariant culture; times as XML times, kept in UTC), or
		/// default(T) when the attribute is missing.
		/// </summary>
		public static T GetAttributeValue<T>(this XElement element, string name)
		{
			XAttribute attribute = element.Attribute(name);
			if (attribute == null || string.IsNullOrEmpty(attribute.Value))
				return default(T);
			if (typeof(T) == typeof(DateTime))
				return (T)(object)XmlConvert.ToDateTime(attribute.Value, XmlDateTimeSerializationMode.Utc);
			return (T)Convert.ChangeType(attribute.Value, typeof(T), CultureInfo.InvariantCulture);
		}
	}
}
