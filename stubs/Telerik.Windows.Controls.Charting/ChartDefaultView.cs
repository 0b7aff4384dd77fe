// Stand-in for the RadChart library: the chart's default view, holding its chart area.
namespace Telerik.Windows.Controls
{
    public class ChartDefaultView
    {
        public ChartArea ChartArea { get; } = new ChartArea();
    }
}
