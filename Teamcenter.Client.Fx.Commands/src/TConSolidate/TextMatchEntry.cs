/*
 * A small dialog built entirely in code. It shows a label naming the column, a drop-down of match
 * kinds, a text box and OK and Cancel buttons. Callers set ColumnName and read IsCancelled,
 * SearchType and SearchText once the window has closed. IsCancelled starts true and only the OK
 * handler clears it, so closing by Cancel, Escape or the title bar all count as cancelled.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace TConSolidate
{
    /// <summary>
    /// Asks for the text and the kind of match of a column's text filter.
    /// </summary>
    public class TextMatchEntry : Window
    {
        private readonly TextBlock _label = new TextBlock { Margin = new Thickness(4) };
        private readonly ComboBox _searchTypes = new ComboBox { Margin = new Thickness(4) };
        private readonly TextBox _searchText = new TextBox { Margin = new Thickness(4), MinWidth = 200 };

        public TextMatchEntry()
        {
            IsCancelled = true;
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            ResizeMode = ResizeMode.NoResize;
            // Only four of the six SearchType values are offered; Matches and DoesNotMatch cannot
            // be picked here.
            foreach (SearchType type in new[] { SearchType.StartsWith, SearchType.Contains, SearchType.DoesNotContain, SearchType.EndsWith })
                _searchTypes.Items.Add(type);
            // Starting on the first entry (StartsWith) leaves SearchType a selection to cast even
            // if the user never touches the drop-down.
            _searchTypes.SelectedIndex = 0;

            Button ok = new Button { Content = "OK", IsDefault = true, MinWidth = 75, Margin = new Thickness(4) };
            // IsCancelled must be cleared before Close, since callers read it only after the
            // window is gone.
            ok.Click += (s, e) => { IsCancelled = false; Close(); };
            // IsCancel lets Escape close the window without running any handler, so IsCancelled
            // stays true.
            Button cancel = new Button { Content = "Cancel", IsCancel = true, MinWidth = 75, Margin = new Thickness(4) };
            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);

            StackPanel panel = new StackPanel { Margin = new Thickness(8) };
            panel.Children.Add(_label);
            panel.Children.Add(_searchTypes);
            panel.Children.Add(_searchText);
            panel.Children.Add(buttons);
            Content = panel;
        }

        /// <summary>
        /// The column the filter is for; shown as the title and above the fields.
        /// </summary>
        public string ColumnName
        {
            get { return _label.Text; }
            // The one value sets both the label above the fields and the window title.
            set { _label.Text = value; Title = value; }
        }

        public string SearchText
        {
            get { return _searchText.Text; }
        }

        public SearchType SearchType
        {
            get { return (SearchType)_searchTypes.SelectedItem; }
        }

        /// <summary>
        /// True unless the dialog was closed with OK.
        /// </summary>
        public bool IsCancelled { get; private set; }
    }
}
