/*
 * Reorders a ListView's items by dragging. A press records its point and the item under it, a move
 * beyond the system drag distance starts a Move drag of that item, and a drop moves it in the
 * ObservableCollection to the index of the item dropped on.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Teamcenter.Client.TcAppCommon.UI
{
    /// <summary>
    /// Lets the user reorder the items of a ListView by dragging one onto the place of another. The
    /// ListView's ItemsSource must be an ObservableCollection of T.
    /// </summary>
    public class ListViewDragDropManager<T> where T : class
    {
        private readonly ListView _listView;
        private Point _dragStart;
        private T _dragged;

        public ListViewDragDropManager(ListView listView)
        {
            _listView = listView;
            // Without AllowDrop the ListView never gets the Drop event.
            _listView.AllowDrop = true;
            _listView.PreviewMouseLeftButtonDown += (s, e) =>
            {
                _dragStart = e.GetPosition(_listView);
                _dragged = ItemAt(e.OriginalSource as DependencyObject);
            };
            _listView.PreviewMouseMove += ListView_PreviewMouseMove;
            _listView.Drop += ListView_Drop;
        }

        private void ListView_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (_dragged == null || e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }
            Vector moved = e.GetPosition(_listView) - _dragStart;
            if (System.Math.Abs(moved.X) > SystemParameters.MinimumHorizontalDragDistance ||
                System.Math.Abs(moved.Y) > SystemParameters.MinimumVerticalDragDistance)
            {
                T item = _dragged;
                // Cleared first because DoDragDrop blocks until the drop ends, so no second drag
                // starts from the same press.
                _dragged = null;
                DragDrop.DoDragDrop(_listView, item, DragDropEffects.Move);
            }
        }

        private void ListView_Drop(object sender, DragEventArgs e)
        {
            ObservableCollection<T> items = _listView.ItemsSource as ObservableCollection<T>;
            T dropped = e.Data.GetData(typeof(T)) as T;
            T target = ItemAt(e.OriginalSource as DependencyObject);
            if (items == null || dropped == null)
            {
                return;
            }
            // Example: items A, B, C, D and A dropped on C give from 0, to 2, and Move leaves B,
            // C, A, D.
            int from = items.IndexOf(dropped);
            // Dropped below the last item (or not on an item): the item goes to the end.
            int to = target != null ? items.IndexOf(target) : items.Count - 1;
            // IndexOf is -1 for an item not in this list, so such a drop changes nothing.
            if (from >= 0 && to >= 0 && from != to)
            {
                items.Move(from, to);
            }
        }

        private T ItemAt(DependencyObject element)
        {
            // Walks up from the element hit, such as text inside a row, to its ListViewItem
            // container.
            while (element != null && !(element is ListViewItem))
            {
                element = VisualTreeHelper.GetParent(element);
            }
            return element == null ? null : _listView.ItemContainerGenerator.ItemFromContainer(element) as T;
        }
    }
}
