// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System.Collections.Generic;

namespace Syncfusion.DataSource.Extensions
{
    /// <summary>One group of items that share the same key.</summary>
    public class GroupResult
    {
        public GroupResult(object key, IEnumerable<object> items)
        {
            Key = key;
            Items = new List<object>(items);
        }

        public object Key { get; }

        public IList<object> Items { get; }
    }
}
