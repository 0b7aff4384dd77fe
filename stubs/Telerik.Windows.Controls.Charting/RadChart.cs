// Stand-in for the RadChart control of the Telerik UI for WPF library, which no registry here
// serves: it keeps what the window sets and draws nothing.
using System.Collections;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadChart : Control
    {
        public IEnumerable ItemsSource { get; set; }
        public ChartDefaultView DefaultView { get; } = new ChartDefaultView();
    }
}
