/*
 * A Xamarin.Forms data field that hands its Type to a SimpleDataFieldImpl and copies the impl's
 * Caption, Unit and Value changes back into read-only bindable properties. Every impl property
 * change also sends a SimpleDataFieldMessage through MessagingCenter. The content template's view
 * binds to the field itself.
 */
using System;
using System.ComponentModel;
using Dorbefen.Views;
using GalaSoft.MvvmLight;
using Xamarin.Forms;

namespace Dorbefen.Forms
{
	public class SimpleDataField : DataField
	{
		private SimpleDataFieldImpl _impl;

		public SimpleDataField ()
		{
			_impl = new SimpleDataFieldImpl ();
			Implementation = _impl;
			_impl.PropertyChanged += _impl_PropertyChanged;

		}

		void _impl_PropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The impl must raise these exact bindable property names ("Caption", "Unit", "Value")
			// for a value to be copied.
			if (e.PropertyName == CaptionProperty.PropertyName) {
				Caption = _impl.Caption;
			} else if (e.PropertyName == UnitProperty.PropertyName) {
				Unit = _impl.Unit;
			} else if (e.PropertyName == ValueProperty.PropertyName) {
				Value = _impl.Value;
			}
			// Sent for every impl change, including names matched by none of the branches above.
			Xamarin.Forms.MessagingCenter.Send<SimpleDataField, SimpleDataFieldMessage> (this, SimpleDataFieldMessage.Message, new SimpleDataFieldUpdateMessage ());

		}

		public SimpleDataFieldType Type {
			get { return (SimpleDataFieldType)GetValue (TypeProperty); }
			set { SetValue (TypeProperty, value); }
		}

		public static readonly BindableProperty TypeProperty =
			BindableProperty.Create("Type", typeof(SimpleDataFieldType), typeof(SimpleDataField),
				SimpleDataFieldType.None, propertyChanged : OnTypeChanged);

		static void OnTypeChanged(BindableObject bindable, object oldvalue, object newvalue)
		{
			var control = (SimpleDataField)bindable;
			// Runs only when Type changes, so the default None is not pushed and the impl keeps
			// its own initial Type until then.
			control._impl.Type = (SimpleDataFieldType)newvalue;
		}



		public string Caption {
			get { return GetValue (CaptionProperty) as string; }
			private set { SetValue (CaptionProperty, value); }
		}

		public static readonly BindableProperty CaptionProperty =
			BindableProperty.Create<SimpleDataField, string>(
				p => p.Caption, null);


		public object Value {
			get { return GetValue (ValueProperty); }
			private set { SetValue (ValueProperty, value); }
		}

		public static readonly BindableProperty ValueProperty =
			BindableProperty.Create<SimpleDataField, object>(
				p => p.Value, null);

		public object Unit {
			get { return GetValue (UnitProperty); }
			private set { SetValue (UnitProperty, value); }
		}

		public static readonly BindableProperty UnitProperty =
			BindableProperty.Create<SimpleDataField, object>(
				p => p.Unit, null);

		protected override void OnContentTemplateCreated (View content)
		{
			if (content != null) {
				// Template bindings resolve against this field's properties, and null content is
				// skipped.
				content.BindingContext = this;
			}
		}

	}
}
