using System;
using System.Collections.Generic;
using System.Linq;

namespace Teamcenter.Client.Fx.Utils.Collections
{
    /// <summary>
    /// Values kept in the order of their priorities, lowest first. Values of equal priority keep the
    /// order they were added in, and a value added without a priority takes the default priority
    /// (a new TPriority).
    /// </summary>
    public class LooselyPrioritizedList<TValue, TPriority> where TPriority : class, IComparable, new()
    {
        private static readonly TPriority _defaultPriority = new TPriority();

        private readonly List<KeyValuePair<TValue, TPriority>> _items = new List<KeyValuePair<TValue, TPriority>>();

        public void Add(TValue value, TPriority priority)
        {
            TPriority p = priority ?? _defaultPriority;
            // Insert after every value whose priority is not greater, so equal priorities stay in
            // the order they came.
            int i = _items.Count;
            while (i > 0 && _items[i - 1].Value.CompareTo(p) > 0)
            {
                i--;
            }
            _items.Insert(i, new KeyValuePair<TValue, TPriority>(value, p));
        }

        public List<TValue> Values
        {
            get { return _items.Select(item => item.Key).ToList(); }
        }
    }
}
