// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.Data
{
    /// <summary>One record of a grid's view.</summary>
    public class RecordEntry
    {
        internal RecordEntry(object data)
        {
            Data = data;
        }

        public object Data { get; }
    }

    public enum SummaryType
    {
        DoubleAggregate
    }

    /// <summary>The records a grid shows.</summary>
    public interface ICollectionViewAdv
    {
        /// <summary>The records of the source, sorted as the grid's sort descriptions say; read anew on every get.</summary>
        IReadOnlyList<RecordEntry> Records { get; }

        /// <summary>Shows the records anew.</summary>
        void Refresh();
    }

    // Reads a record's property by name ("A.B" reads B of A).
    static class RecordValue
    {
        internal static object Get(object record, string path)
        {
            if (string.IsNullOrEmpty(path))
                return null;
            object value = record;
            foreach (string name in path.Split('.'))
            {
                if (value == null)
                    return null;
                var property = value.GetType().GetProperty(name);
                value = property?.GetValue(value);
            }
            return value;
        }
    }
}

namespace Syncfusion.Data.Extensions
{
    public static class EnumerableExtensions
    {
        public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> source)
        {
            return new ObservableCollection<T>(source);
        }
    }
}
