/*
 * Carries the details of a drop within a bound list: the target collection, the dragged item, its
 * old and new indexes, and the allowed effects. Everything except Effects is read-only once built,
 * so Effects is how a handler reports the outcome.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ProcessDropEventArgs<ItemType> : EventArgs
        where ItemType : class
    {
        private System.Collections.ObjectModel.ObservableCollection<ItemType> itemsSource;
        private ItemType dataItem;
        private int oldIndex;
        private int newIndex;
        private DragDropEffects allowedEffects;
        private DragDropEffects effects;

        /// <summary>
        /// Internal, so only code in this assembly builds these arguments. Effects is not set here
        /// and starts as DragDropEffects.None.
        /// </summary>
        internal ProcessDropEventArgs(System.Collections.ObjectModel.ObservableCollection<ItemType> itemsSource,
                                      ItemType dataItem, int oldIndex, int newIndex, DragDropEffects allowedEffects)
        {
            this.itemsSource = itemsSource;
            this.dataItem = dataItem;
            this.oldIndex = oldIndex;
            this.newIndex = newIndex;
            this.allowedEffects = allowedEffects;
        }

        public System.Collections.ObjectModel.ObservableCollection<ItemType> ItemsSource => itemsSource;
        public ItemType DataItem => dataItem;
        public int OldIndex => oldIndex;
        public int NewIndex => newIndex;
        public DragDropEffects AllowedEffects => allowedEffects;

        /// <summary>
        /// Handlers are expected to choose a value from AllowedEffects, but the setter accepts any
        /// value without checking it.
        /// </summary>
        public DragDropEffects Effects
        {
            get { return effects; }
            set { effects = value; }
        }
    }
}
