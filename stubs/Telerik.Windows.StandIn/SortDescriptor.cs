// Stand-in for part of Telerik's data assemblies; see README.md.
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Telerik.Windows.Data
{
    /// <summary>
    /// Sorts by one member of the items, in one direction.
    /// </summary>
    public class SortDescriptor
    {
        public string Member { get; set; }

        public ListSortDirection SortDirection { get; set; }
    }

    /// <summary>
    /// The sort descriptors of a view, in the order they apply.
    /// </summary>
    public class SortDescriptorCollection : ObservableCollection<SortDescriptor>
    {
    }
}
