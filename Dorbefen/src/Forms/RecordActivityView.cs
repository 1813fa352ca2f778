/*
 * Shows the activity being recorded as a grid of data fields. Setting DataFieldLayout or
 * DataFields rebuilds the grid. BuildLayout picks the rows and columns for the chosen layout, and
 * AddDataField creates each SimpleDataField, sets its BindingContext to Activity and binds its
 * type two-way to the matching DataFields entry. Activity is taken from a ViewModelLocator binding
 * context and pushed to the children whenever it changes, and IsVisible changes are forwarded to
 * them too. When CanModify is true, tapping a field opens an action sheet for choosing another
 * field type.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using Acr.UserDialogs;
using Dorbefen.ViewModel;
using Dorbefen.Views;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	/// <summary>
	/// Allows the user to view the status of the activity being recorded.
	/// </summary>
	public class RecordActivityView : Grid, IUnloadableView
	{
		/// <summary>
		/// Copy of the DataFields value, set in OnDataFieldsChanged; AddDataField reads it to check
		/// that a field index has a matching entry.
		/// </summary>
		private ObservableCollection<SimpleDataFieldType> _dataFields;
		/// <summary>
		/// Supplies the list of field types offered in the tap action sheet.
		/// </summary>
		private readonly DataFieldViewModel _dataFieldViewModel = new DataFieldViewModel();

		/// <summary>
		/// Writes a debug message when the garbage collector finalizes the view, which shows
		/// whether unloaded views are being released.
		/// </summary>
		~RecordActivityView()
		{
			Debug.WriteLine("View destroyed.");
		}

		protected override void OnBindingContextChanged()
		{
			base.OnBindingContextChanged();

			// A null context clears Activity, which in turn clears every child's BindingContext
			// through OnActivityChanged.
			if (BindingContext == null)
			{
				Activity = null;
				return;
			}

			// Only a ViewModelLocator context supplies an activity (its Recorder's Activity); any
			// other context leaves Activity as it was.
			if (BindingContext is ViewModelLocator)
			{
				var vml = (ViewModelLocator) BindingContext;
				Activity = vml.Recorder.Activity;
			}
		}

		protected override void OnPropertyChanged(string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);

			// Only IsVisible is forwarded, copying the grid's visibility onto each child field.
			if (propertyName == IsVisibleProperty.PropertyName)
			{
				foreach (var child in Children)
				{
					((SimpleDataField)child).IsVisible = IsVisible;
				}
			}
		}

		public static readonly BindableProperty ActivityProperty = BindableProperty.Create(
			propertyName: "Activity",
			defaultBindingMode: BindingMode.OneWay,
			returnType: typeof(ActivityViewModel),
			declaringType: typeof(RecordActivityView),
			defaultValue: null, propertyChanged: OnActivityChanged);

		public ActivityViewModel Activity
		{
			get { return GetValue(ActivityProperty) as ActivityViewModel; }
			set { SetValue(ActivityProperty, value); }
		}

		/// <summary>
		/// Pushes the new activity, possibly null, to each existing child as its BindingContext;
		/// fields created later get it from AddDataField.
		/// </summary>
		private static void OnActivityChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var recordActivityView = bindable as RecordActivityView;

			if (recordActivityView == null) return;
			if (newValue == oldValue) return;

			foreach (var child in recordActivityView.Children)
			{
				((SimpleDataField) child).BindingContext = newValue;
			}
		}

		public static readonly BindableProperty DataFieldLayoutProperty = BindableProperty.Create(
			propertyName: "DataFieldLayout",
			defaultBindingMode: BindingMode.OneWay,
			returnType: typeof(DataFieldLayout),
			declaringType: typeof(RecordActivityView),
			defaultValue: DataFieldLayout.Basic, propertyChanged: OnDataFieldLayoutChanged);

		public DataFieldLayout DataFieldLayout
		{
			get { return (DataFieldLayout) GetValue(DataFieldLayoutProperty); }
			set { SetValue(DataFieldLayoutProperty, value); }
		}

		/// <summary>
		/// A layout change discards all current fields and builds the grid again.
		/// </summary>
		private static void OnDataFieldLayoutChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var recordActivityView = bindable as RecordActivityView;

			if (recordActivityView == null) return;
			if (newValue == oldValue) return;

			recordActivityView.BuildLayout();
		}

		public static readonly BindableProperty DataFieldsProperty = BindableProperty.Create(
			propertyName: "DataFields",
			defaultBindingMode: BindingMode.OneWay,
			returnType: typeof (ObservableCollection<SimpleDataFieldType>),
			declaringType: typeof (RecordActivityView),
			defaultValue: null, propertyChanged: OnDataFieldsChanged);

		public ObservableCollection<SimpleDataFieldType> DataFields
		{
			get { return GetValue(DataFieldsProperty) as ObservableCollection<SimpleDataFieldType>; }
			set { SetValue(DataFieldsProperty, value); }
		}

		/// <summary>
		/// Stores the new collection before BuildLayout runs, because AddDataField checks the
		/// stored copy to decide which fields get a type binding.
		/// </summary>
		private static void OnDataFieldsChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var recordActivityView = bindable as RecordActivityView;

			if (recordActivityView == null) return;
			if (newValue == oldValue) return;

			recordActivityView._dataFields = newValue as ObservableCollection<SimpleDataFieldType>;

			recordActivityView.BuildLayout();
		}

		/// <summary>
		/// Gets or sets a value indicating whether the record view elements can be modified or not, i.e., 
		/// the user can change data field type or not.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance can modify; otherwise, <c>false</c>.
		/// </value>
		public bool CanModify { get; set; }

		#region Layout handling

		/// <summary>
		/// Places one field at the given cell. defFieldIndex selects the DataFields entry that
		/// holds the field's type, and -1 means no type binding.
		/// </summary>
		private void AddDataField(int row, int column, int columnSpan, int defFieldIndex = -1)
		{
			var df = new SimpleDataField();

			SetRow(df, row);
			SetColumn(df, column);
			SetColumnSpan(df, columnSpan);

			Children.Add(df);
			// The field is added to the grid before its BindingContext is set, so it starts out
			// showing the current Activity.
			df.BindingContext = Activity;

			// Binds only if the collection has that index. For example, the Wide layout asks for
			// indexes 0 to 4, so with three entries the fields at indexes 3 and 4 keep their
			// default type.
			if (defFieldIndex != -1 && _dataFields != null && _dataFields.Count > defFieldIndex)
			{
				// For index 2 the path is "[2]". TwoWay means a type picked from the action sheet
				// is written back into DataFields[2].
				df.SetBinding(SimpleDataField.TypeProperty, new Binding()
				{
					Source = DataFields,
					Path = string.Format("[{0}]", defFieldIndex),
					Mode = BindingMode.TwoWay
				});
			}

			// Add a tap gesture that allows the user to select another field to display
			var tgr = new TapGestureRecognizer();
			df.GestureRecognizers.Add(tgr);

			tgr.Tapped += (sender, args) =>
			{
				// CanModify is checked on each tap rather than when the handler is added, so
				// changing it takes effect on fields that already exist.
				if (!CanModify) return;

				var asc = new ActionSheetConfig();
				asc.SetTitle("Select data field");

				// Add a "cancel" button

				asc.SetCancel("cancel");

				// Add all supported types that are to be displayed when recording

				foreach (var supportedType in _dataFieldViewModel.SupportedTypesForRecording)
				{
					// Each option captures its own supportedType, so the chosen entry sets that
					// type on this field and, through the two-way binding, on its DataFields
					// entry.
					asc.Add(supportedType.ToText(), () => { df.Type = supportedType; });
				}

				UserDialogs.Instance.ActionSheet(asc);
			};
		}

		/// <summary>
		/// Completely removes a container from the view and removes the data bindings.
		/// Use this when changing the bound viewmodel.
		/// </summary>
		public void Unload()
		{
			// Activity is cleared first so the children lose their BindingContext before they are
			// unloaded.
			Activity = null;
			ClearChildren();
			RowDefinitions.Clear();
			ColumnDefinitions.Clear();
			// Removes this view's own bindings so the bound view model no longer feeds it.
			base.UnapplyBindings();
		}

		private void ClearChildren()
		{
			// Each child is unloaded before Children is cleared.
			foreach (var child in Children)
			{
				((SimpleDataField)child).Unload();
			}
			Children.Clear();
		}

		public void BuildLayout()
		{
			// Clearing the children and the definitions first stops rows and fields from piling up
			// when the layout is rebuilt.
			ClearChildren();
			RowDefinitions.Clear();
			ColumnDefinitions.Clear();

			switch (DataFieldLayout)
			{
				case DataFieldLayout.Basic:
				{
					// Star rows of weight 1 share the height equally, so each of the three rows
					// gets a third of the grid.
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

					AddDataField(0, 0, 1, 0);
					AddDataField(1, 0, 1, 1);
					AddDataField(2, 0, 1, 2);

					break;
				}
				case DataFieldLayout.Standard:
				{
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

					AddDataField(0, 0, 1, 0);
					AddDataField(1, 0, 1, 1);
					AddDataField(2, 0, 1, 2);
					AddDataField(3, 0, 1, 3);

					break;
				}
				case DataFieldLayout.Wide:
				{
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

					// Two equal star columns. The first three fields span both columns and the
					// fourth row is split into two halves holding entries 3 and 4.
					ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
					ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

					AddDataField(0, 0, 2, 0);
					AddDataField(1, 0, 2, 1);
					AddDataField(2, 0, 2, 2);
					AddDataField(3, 0, 1, 3);
					AddDataField(3, 1, 1, 4);

					break;
				}
				case DataFieldLayout.ExtraWide:
				{
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
					RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

					ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
					ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

					// Fields 0 to 3 span both columns; entries 4 and 5 share the next row side by
					// side.
					AddDataField(0, 0, 2, 0);
					AddDataField(1, 0, 2, 1);
					AddDataField(2, 0, 2, 2);
					AddDataField(3, 0, 2, 3);
					AddDataField(4, 0, 1, 4);
					AddDataField(4, 1, 1, 5);
					break;
				}
			}
		}

		#endregion Layout handling
	}
}
