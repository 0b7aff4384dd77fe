// Stand-in for the RadChart library: the X axis keeps its label settings and draws nothing.
namespace Telerik.Windows.Controls
{
    public class AxisX
    {
        public double LabelRotationAngle { get; set; }
        public string DefaultLabelFormat { get; set; }
    }
}
