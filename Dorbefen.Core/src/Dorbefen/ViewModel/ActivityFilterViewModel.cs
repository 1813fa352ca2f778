/*
 * Wraps an ActivityFilter model for data binding and reports whether that filter is a month
 * filter.
 */
using Dorbefen.Models;
using GalaSoft.MvvmLight;

namespace Dorbefen.ViewModel
{
	public class ActivityFilterViewModel : ViewModelBase
	{
		ActivityFilter _filter;

		public ActivityFilter Model
		{
			get { return _filter; }
			private set { _filter = value; }
		}

		public ActivityFilterViewModel(ActivityFilter filter)
		{
			Model = filter;
		}


		public bool IsMonthFilter
		{
			// Runtime type test, so subclasses of ActivityMonthFilter also count and a null model
			// gives false.
			get { return Model is ActivityMonthFilter; }
		}
	}
}
