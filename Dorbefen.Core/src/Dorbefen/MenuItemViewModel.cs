/*
 * View model for one menu entry, with a title and a command. Each is set through MVVM Light's Set,
 * which stores the value and raises PropertyChanged only when the new value differs.
 */
using GalaSoft.MvvmLight;

namespace Dorbefen
{
    public class MenuItemViewModel : ViewModelBase
    {
        private string title;
        private System.Windows.Input.ICommand command;

        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                Set(ref title, value, propertyName: "Title");
            }
        }

        public System.Windows.Input.ICommand Command
        {
            get
            {
                return command;
            }
            set
            {
                Set(ref command, value, propertyName: "Command");
            }
        }
    }
}
