/*
 * Holds one employee's sales in a collection that raises notifications when items are added or
 * removed.
 */
using System.Collections.ObjectModel;

namespace NestedCollectionWPFSample
{
    public class Employee
    {
        public ObservableCollection<Sale> sales { get; set; }
    }
}
