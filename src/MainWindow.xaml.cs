/*
 * Binds the chart to a list holding one employee whose sales are ten random values on consecutive
 * days, then tilts the horizontal axis labels and formats them as dates.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;

namespace NestedCollectionWPFSample
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Set once, so every sale date counts forward from the same moment.
        /// </summary>
        private DateTime start = DateTime.Now;
        private Random r = new Random();

        public MainWindow()
        {
            InitializeComponent();
            ObservableCollection<Employee> employees = new ObservableCollection<Employee>();
            employees.Add(new Employee()
            {
                sales = CreateSales()
            });
            this.radChart.ItemsSource = employees;
            this.radChart.DefaultView.ChartArea.AxisX.LabelRotationAngle = -45;
            this.radChart.DefaultView.ChartArea.AxisX.DefaultLabelFormat = "MMMM/dd/yyyy";
        }

        private ObservableCollection<Sale> CreateSales()
        {
            ObservableCollection<Sale> sales = new ObservableCollection<Sale>();
            // Sale i falls i days after start; YValue ranges 0 to 19 because Next excludes its
            // upper bound.
            for (int i = 0; i < 10; i++)
            {
                sales.Add(new Sale()
                {
                    YValue = r.Next(0, 20),
                    Date = start.AddDays(i)
                });
            }
            return sales;
        }
    }
}
