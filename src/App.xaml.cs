using System.Windows;

namespace NestedCollectionWPFSample
{
    public partial class App : Application
    {
    }
}
