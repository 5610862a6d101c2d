using System;
using System.Collections.Generic;
using System.Linq;

namespace Teamcenter.Client.Fx.Utils
{
    /// <summary>
    /// Most Recently Used(MRU) is a Key-Value list with a fixed capacity, keys are ordered by look-up sequence.
    /// when add a new item to this list, if the capacity is full, the last item in the list(removed from last look-up)
    /// will be removed, and then add the new item at first.
    /// if the item already exists in the list, it will be moved to the first item automatically.
    /// </summary>
    /// <typeparam name="TKey">type of key</typeparam>
    /// <typeparam name="TVal">type of value</typeparam>
    public class MRUList<TKey, TVal>
        where TKey : class
        where TVal : class
    {
        /// <summary>
        /// Field _MRUListLock used for locking when manipulate the MRUList
        /// </summary>
        private static Object _MRUListLock = new Object();

        /// <summary>
        /// Key list, ordered by look-up sequence
        /// </summary>
        protected TKey[] _orderedList;

        /// <summary>
        /// Key-Value container
        /// </summary>
        protected Dictionary<TKey, TVal> _container;

        /// <summary>
        /// Default capacity, the default value is 10
        /// </summary>
        public const int DEFAULTCAPACITY = 10;

        /// <summary>
        /// Initializes a new instance of the <see cref="MRUList&lt;TKey, TVal&gt;"/> class.
        /// with default capacity 10
        /// </summary>
        public MRUList()
        {
            DoInit(DEFAULTCAPACITY);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MRUList&lt;TKey, TVal&gt;"/> class.
        /// </summary>
        /// <param name="capacity">The capacity.</param>
        public MRUList(int capacity)
        {
            DoInit(capacity);
        }

        /// <summary>
        /// actual init method
        /// </summary>
        /// <param name="capacity">The capacity.</param>
        protected void DoInit(int capacity)
        {
            if (capacity < 1)
            {
                // A capacity of 0 would make Add index slot -1, so at least one slot is required.
                throw new ArgumentOutOfRangeException("capacity");
            }

            lock (_MRUListLock)
            {
                Capacity = capacity;
                _orderedList = new TKey[capacity];
                _container = new Dictionary<TKey, TVal>(capacity);
            }
        }

        /// <summary>
        /// Moves to top item
        /// </summary>
        /// <param name="key">The key.</param>
        private void MoveToTop(TKey key)
        {
            lock (_MRUListLock)
            {
                // find the old place of the ket
                int idx = Array.IndexOf(_orderedList, key);
                // An index of 0 means the key is already at the top, and -1 means it is absent;
                // both leave the order unchanged.
                if (idx > 0)
                {  
                    // key is found, and not at the top, move it to the top
                    // but keep the value unchanged.
                    TKey tmp = _orderedList[idx];
                    
                    // Shifts the entries above idx down by one; for example, with [a,b,c] and key
                    // c, the result is [c,a,b].
                    for (int i = idx; i > 0; i--)
                    {
                        _orderedList[i] = _orderedList[i - 1];
                    }

                    _orderedList[0] = tmp;
                }
            }
        }
        
        /// <summary>
        /// Adds the specified key and item.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="item">The item.</param>
        public void Add(TKey key, TVal item)
        {
            lock (_MRUListLock)
            {
                // if item already exists, move it to the top
                // and keep its existing value.
                if (_orderedList.Contains(key))
                {
                    MoveToTop(key);
                    return;
                }

                // otherwize, check the capacity
                TKey removedKey = _orderedList[Capacity - 1];

                for (int i = Capacity - 1; i > 0; i--)
                {
                    _orderedList[i] = _orderedList[i - 1];
                }

                _orderedList[0] = key;

                if (removedKey != null)
                {
                    _container.Remove(removedKey); // dump the key if capacity is full.
                }

                // The evicted key is removed first, so the dictionary never holds more than
                // Capacity entries.
                _container.Add(key, item);
            }
        }

        /// <summary>
        /// Gets or sets the capacity.
        /// </summary>
        /// <value>The capacity.</value>
        public int Capacity
        {
            get;
            set;
        }

        /// <summary>
        /// Determines whether the MRU list contains the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>
        /// 	<c>true</c> if contains the specified key; otherwise, <c>false</c>.
        /// </returns>
        public bool Contains(TKey key)
        {
            bool res;

            lock (_MRUListLock)
            {
                res = _orderedList.Contains(key);
            }

            return res;
        }

        /// <summary>
        /// Finds the element by the specified key, and moves it to the top.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>the found elemet, null if not found.</returns>
        public TVal Find(TKey key)
        {
            TVal res = default(TVal);
            lock (_MRUListLock)
            {
                if (_container.Keys.Contains(key))
                {
                    res = _container[key];
                    MoveToTop(key);
                }
            }

            return res;
        }

        /// <summary>
        /// Gets the items.
        /// </summary>
        /// <value>The items.</value>
        public IDictionary<TKey, TVal> Items
        {
            get
            {
                lock (_MRUListLock)
                {
                    // Returns the live dictionary, so reading or changing it outside the lock is
                    // not protected by it; the items are in no particular order.
                    return _container;
                }
            }
        }

        /// <summary>
        /// Gets the ordered items.
        /// </summary>
        /// <value>The ordered items.</value>
        public IList<KeyValuePair<TKey, TVal>> OrderedItems
        {
            get
            {   
                lock (_MRUListLock)
                {
                    // Non-null slots are always at the front, so the loop collects items from most
                    // to least recently used.
                    List<KeyValuePair<TKey, TVal>> tmp = new List<KeyValuePair<TKey, TVal>>(Capacity);
                    for (int i = 0; i < Capacity; i++)
                    {
                        TKey key = _orderedList[i];
                        if (key != null)
                        {
                            tmp.Add(new KeyValuePair<TKey, TVal>(key, _container[key]));
                        }
                    }
                    
                    return tmp;
                }
            }
        }

        /// <summary>
        /// Removes the element by the specified key.
        /// self-maintain the key sequence
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>
        /// true if successful, otherwize false.
        /// </returns>
        public bool Remove(TKey key)
        {
            bool res = false;

            lock (_MRUListLock)
            {
                if (_orderedList.Contains(key))
                {
                    //move following items forward
                    int idx = Array.IndexOf(_orderedList, key);
                    if (idx >= 0)
                    {
                        for (int i = idx; i < Capacity - 1; i++)
                        {
                            _orderedList[i] = _orderedList[i + 1];
                        }

                        // Clears the freed last slot so that Add does not later treat a stale key
                        // as evicted.
                        _orderedList[Capacity - 1] = default(TKey);
                        res = true;
                    }

                    _container.Remove(key);
                }
            }

            return res;
        }
    }
    
}
