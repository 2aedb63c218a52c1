/*
 * Holds a theme name for the window to bind to, starting at "MetroDark"; running
 * AnotherThemeCommand toggles it between "Office2013" and "MetroDark", and each assignment raises
 * change notification.
 */
using System.Windows.Input;

using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Mvvm;

namespace TestingSwitchRibbonTheme
{
    public class MainWindowViewModel : BindableBase
    {
        public string _theme;
        public string Theme
        {
            get { return _theme; }
            set
            {
                _theme = value;
                // Raised on every assignment, even when the value is unchanged.
                OnPropertyChanged("Theme");
            }
        }

        public ICommand AnotherThemeCommand { get; private set; }

        public MainWindowViewModel()
        {
            this.AnotherThemeCommand = new DelegateCommand(this.ToAnotherTheme);
            Theme = "MetroDark";
        }


        private void ToAnotherTheme()
        {
            // Any value other than "Office2013", including the initial "MetroDark", switches to
            // "Office2013".
            if (Theme == "Office2013")
                Theme = "MetroDark";
            else
                Theme = "Office2013";
        }

    }
}
