/*
 * Runs a bound command when a trigger fires, reading the command, its value and an enabled flag
 * from attached properties on the view that fired it.
 */
using System.Windows.Input;

using Xamarin.Forms;


namespace Dorbefen.Forms
{
	public class CommandTrigger : TriggerAction<View>
	{
		public static readonly BindableProperty CommandProperty = 
				BindableProperty.CreateAttached("Command", typeof(ICommand), typeof(CommandTrigger), null);

		public static readonly BindableProperty CommandParameterProperty = 
				BindableProperty.CreateAttached("CommandParameter", typeof(object), typeof(CommandTrigger), null);

		public static readonly BindableProperty ValueProperty = 
			BindableProperty.CreateAttached("Value", typeof(object), typeof(CommandTrigger), null);

		/// <summary>
		/// The flag defaults to true, so a view that never sets it still runs its command.
		/// </summary>
		public static readonly BindableProperty IsEnabledProperty = 
			BindableProperty.CreateAttached("IsEnabled", typeof(bool), typeof(CommandTrigger), true, BindingMode.Default);

		

		protected override void Invoke(View sender)
		{
		    if (sender == null)
		    {
		        return;
		    }

            bool isEnabled = (bool)sender.GetValue(IsEnabledProperty);
			ICommand cmd = (ICommand)sender.GetValue(CommandProperty);
			object value = sender.GetValue(ValueProperty);

			if (!isEnabled)
			{
			    return;
			}


			if (cmd == null)
			{
			    return;
			}

			// CanExecute is asked with the view itself, while Execute below gets the attached
			// Value instead.
			if (!cmd.CanExecute(sender))
			{
			    return;
			}

			// The value is copied into the view's CommandParameter attached property just before
			// the command runs.
			sender.SetValue(CommandParameterProperty, value);
			cmd.Execute(value);
		}
	}
}
