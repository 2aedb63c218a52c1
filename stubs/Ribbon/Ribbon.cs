// A plain stand-in for the ribbon controls that MainWindow uses, which no registry here serves:
// each class is the WPF control that already does its work, and none draws a theme.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Ribbon", "Infragistics.Windows.Ribbon")]

namespace Infragistics.Windows.Ribbon
{
    public class XamRibbonWindow : Window
    {
    }

    /// <summary>
    /// Docks the ribbon at the top; the window's content fills the rest.
    /// </summary>
    public class RibbonWindowContentHost : DockPanel
    {
        private XamRibbon _ribbon;
        public XamRibbon Ribbon
        {
            get { return _ribbon; }
            set
            {
                _ribbon = value;
                SetDock(value, Dock.Top);
                Children.Insert(0, value);
            }
        }
    }

    public class XamRibbon : TabControl
    {
        public static readonly DependencyProperty ThemeProperty =
            DependencyProperty.Register("Theme", typeof(string), typeof(XamRibbon));

        public string Theme
        {
            get { return (string)GetValue(ThemeProperty); }
            set { SetValue(ThemeProperty, value); }
        }

        public ItemCollection Tabs
        {
            get { return Items; }
        }
    }

    public class RibbonTabItem : TabItem
    {
    }

    public class RibbonGroup : GroupBox
    {
        public object Caption
        {
            get { return Header; }
            set { Header = value; }
        }
    }

    public class ButtonTool : Button
    {
        public object Caption
        {
            get { return Content; }
            set { Content = value; }
        }
    }
}
