using Xamarin.Forms;
using Dorbefen.Sensors;

namespace Dorbefen.Forms
{
	public partial class SensorPage : ContentPage
	{
		public SensorPage(ISensor sensor)
		{
			// BindingContext is set before InitializeComponent so the XAML bindings resolve
			// against the sensor immediately.
			BindingContext = sensor;
			InitializeComponent();

			if (sensor is IBikeSpeedSensor)
			{
				var wheelSizeCell = new EntryCell
				{
					Label = "Wheel size [mm]",
					Keyboard = Keyboard.Numeric
				};
				// Two-way binding: edits typed into the wheel-size cell are written back to
				// the sensor.
				wheelSizeCell.SetBinding(EntryCell.TextProperty, new Binding("WheelSize", BindingMode.TwoWay));
				Section.Add(wheelSizeCell);
			}
		}
	}
}
