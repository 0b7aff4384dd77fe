// Stand-in for the RadChart library: the chart area, holding its X axis.
namespace Telerik.Windows.Controls
{
    public class ChartArea
    {
        public AxisX AxisX { get; } = new AxisX();
    }
}
