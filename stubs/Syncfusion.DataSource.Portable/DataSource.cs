// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Syncfusion.DataSource
{
    /// <summary>Describes how a list view groups its items (set from XAML).</summary>
    public class DataSource : BindableObject
    {
        public ObservableCollection<GroupDescriptor> GroupDescriptors { get; } = new ObservableCollection<GroupDescriptor>();
    }

    public class GroupDescriptor : BindableObject
    {
        public string PropertyName { get; set; }
    }
}
