using Infragistics.Windows.Ribbon;

namespace TestingSwitchRibbonTheme
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : XamRibbonWindow
    {
        public MainWindow()
        {
            // InitializeComponent creates the view model declared as DataContext in the XAML, so
            // the ribbon's Theme binding starts at MetroDark.
            InitializeComponent();
        }
    }
}
