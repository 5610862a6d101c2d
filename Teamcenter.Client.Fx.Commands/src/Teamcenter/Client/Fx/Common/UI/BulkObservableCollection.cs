/*
 * Lets a batch of items be added with one Reset notification instead of one Add per item. AddRange
 * sets a flag that makes the OnCollectionChanged override drop events, adds the items, then clears
 * the flag and raises Reset.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Teamcenter.Client.Fx.Common.UI
{
    class BulkObservableCollection<T> : ObservableCollection<T>
    {

        private bool _dontFireNotification;

        public void AddRange(IList<T> additionalItems)
        {
            if (additionalItems == null)
            {
                throw new ArgumentNullException("additionalItems");
            }
            _dontFireNotification = true;
            try
            {
                foreach (T item in additionalItems)
                {
                    Add(item);
                }
            }
            finally
            {
                // The flag is cleared in finally so that an Add that throws still leaves
                // notifications on, and listeners still get a Reset for the items already added.
                _dontFireNotification = false;
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (!_dontFireNotification)
            {
                base.OnCollectionChanged(e);
            }
        }
    }
}
