using System.Windows;

namespace TestingSwitchRibbonTheme
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
