/*
 * Runs a bound ICommand when this radio button becomes checked, and keeps the button enabled only
 * while the command can execute. Setting Command moves the CanExecuteChanged subscription from the
 * old command to the new one. The handler then updates IsEnabled while a flag makes the
 * CheckedChanged handler ignore any change raised in the meantime.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace Dorbefen.Forms.Controls {
	class RadioButtonEx: CustomRadioButton {
		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create(
				"Command",
				typeof(ICommand),
				typeof(RadioButtonEx),
				propertyChanged: OnCommandChanged);

		public ICommand Command {
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

		private static void OnCommandChanged(BindableObject bindable, object oldvalue, object newvalue) {
			RadioButtonEx control = bindable as RadioButtonEx;
			if (control == null)
				throw new ArgumentNullException("bindable");

			// Unsubscribe
			ICommand oldCommand = oldvalue as ICommand;
			if (oldCommand != null)
				oldCommand.CanExecuteChanged -= control.Command_CanExecuteChanged;

			// Subscribe
			ICommand newCommand = newvalue as ICommand;
			if (newCommand != null)
				newCommand.CanExecuteChanged += control.Command_CanExecuteChanged;
		}

		private void Command_CanExecuteChanged(object sender, System.EventArgs e) {
			var command = sender as ICommand;
			try {
				// The flag is set only while IsEnabled is assigned. The finally block clears it
				// even if CanExecute throws.
				_suspendCheckedChanged = true;
				IsEnabled = command.CanExecute(null);
			} finally {
				_suspendCheckedChanged = false;
			}
		}

		public RadioButtonEx() {
			CheckedChanged = (sender, e) => {
				if (_suspendCheckedChanged)
					return;
				// Only a change to checked runs the command, and it is given a null argument.
				// Unchecking does nothing.
				if (e.Value)
					Command?.Execute(null);
			};
		}

		bool _suspendCheckedChanged = false;
	}
}
