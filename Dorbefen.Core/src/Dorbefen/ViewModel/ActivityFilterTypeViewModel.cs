/*
 * Holds a filter type together with the text shown for it, as two plain settable properties.
 */
using System;

namespace Dorbefen.ViewModel
{
	public class ActivityFilterTypeViewModel
	{
		ActivityFilterType _type;
		public ActivityFilterType Type
		{
			get { return _type; }
			set { _type = value; }
		}
		string _text;
		public string Text
		{
			get { return _text; }
			set { _text = value; }
		}
    }
}
