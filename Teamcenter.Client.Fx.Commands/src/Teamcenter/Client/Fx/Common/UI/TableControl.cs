/*
 * Provides a ListView table with provider-built context menus and a column-header popup for
 * sorting, inserting or removing columns and filtering. OnApplyTemplate finds the inner
 * ScrollViewer and creates a ColumnHeaderHelper, which holds the sorting, filtering and popup
 * state; Loaded then binds ExtentWidth and ScrollableWidth one-way to that ScrollViewer so width
 * changes reach the helper. Header clicks either sort the clicked column or, when raised by a
 * button inside the header, open the popup. ColumnHdrPopup builds its menu in code, finds the
 * helper through its TableControl ancestor, and acts on the helper's LastHeaderPopped, asking for
 * a source backup when it opens and a restore when it closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Utils;
using System.Windows.Media;
using System.Windows.Media.Imaging;


namespace Teamcenter.Client.Fx.Common.UI
{
    public class TableControl : ListView, ITcDynamicContextMenuSupplier
    {
        public static readonly DependencyProperty TcContextMenuProviderProperty;
		/// <summary>
		/// Filled by one-way bindings to the inner ScrollViewer in TableControlLoaded; their change
		/// callbacks only ask the helper to reposition the vertical scroll bar.
		/// </summary>
		public static readonly DependencyProperty ExtentWidthProperty;
        public static readonly DependencyProperty ScrollableWidthProperty;
        public static readonly DependencyProperty IsTreeTableProperty;

		/// <summary>
		/// Set in OnApplyTemplate; stays null when the template holds no ScrollViewer, and then the
		/// width bindings are never created.
		/// </summary>
		private ScrollViewer _scrollviewer;

        /// <summary>
        /// Defaults are null, 0.0 and false; WPF calls a change callback only when the effective
        /// value actually changes, so the defaults on their own never reach the helper.
        /// </summary>
        static TableControl()
        {
            TcContextMenuProviderProperty = DependencyProperty.Register("TcContextMenuProvider",
                         typeof(ITcContextMenuProvider), typeof(TableControl), new UIPropertyMetadata(null));

            ExtentWidthProperty =
                DependencyProperty.Register("ExtentWidth", typeof(double), typeof(TableControl),
                                            new UIPropertyMetadata(
                                                (double)0.0,
                                                new PropertyChangedCallback(OnExtentWidthChanged)));

            ScrollableWidthProperty =
                DependencyProperty.Register("ScrollableWidth", typeof(double), typeof(TableControl),
                                            new UIPropertyMetadata(
                                                (double)0.0,
                                                new PropertyChangedCallback(OnScrollableWidthChanged)));

            IsTreeTableProperty =
                DependencyProperty.Register("IsTreeTable", typeof(bool), typeof(TableControl),
                                            new UIPropertyMetadata(
                                                (bool)false,
                                                new PropertyChangedCallback(OnIsTreeTableChanged)));

            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(TableControl),
            new FrameworkPropertyMetadata(typeof(TableControl)));
        }

        public ITcContextMenuProvider TcContextMenuProvider
        {
            get
            {
                return (ITcContextMenuProvider)this.GetValue(TcContextMenuProviderProperty);
            }
            set
            {
                this.SetValue(TcContextMenuProviderProperty, value);
            }
        }

        /// <summary>
        /// Get context menu for a target object
        /// </summary>
        /// <param name="targetObj">Target Object</param>
        /// <param name="converterParameter">The parameter passed to command binding converter</param>
        /// <returns></returns>
        public ContextMenu GetContextMenu( object targetObj,  object converterParameter)
        {
            ContextMenu cMenu = null;
            // Returns null when no provider is assigned; the provider receives this control as
            // owner.
            if (TcContextMenuProvider != null)
            {
                cMenu = TcContextMenuProvider.GetContextMenu(this, targetObj, converterParameter);
            }
            return cMenu;
        }

		/// <summary>
		/// Gets or sets the Extent Width
		/// </summary>
		/// <value>The Extent Width.</value>
        public double ExtentWidth
		{
			get { return (double)GetValue(ExtentWidthProperty);  }
            set { SetValue(ExtentWidthProperty, value); }
		}
		
        /// <summary>
        /// Shared static callback: casts the changed object back to TableControl and forwards the
        /// new width to the instance.
        /// </summary>
        private static void OnExtentWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			TableControl tableControl = d as TableControl;
			if (tableControl != null)
			{
				tableControl.ExtentWidthChanged((double)e.NewValue);
			}
		}

		/// <summary>
		/// Gets or sets the Scrollable Width
		/// </summary>
		/// <value>The Scrollable Width.</value>
        public double ScrollableWidth
		{
			get { return (double)GetValue(ScrollableWidthProperty);  }
            set { SetValue(ScrollableWidthProperty, value); }
		}

        private static void OnScrollableWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			TableControl tableControl = d as TableControl;
			if (tableControl != null)
			{
				tableControl.ScrollableWidthChanged((double)e.NewValue);
			}
		}
        /// <summary>
        /// Both width callbacks end in the same call; the new value is not passed on, and nothing
        /// happens before OnApplyTemplate has created the helper.
        /// </summary>
        private void ExtentWidthChanged(double newExtentWidth)
        {
            if (_columnHeaderHelper != null)
            {
                _columnHeaderHelper.AdjustVerScrollBarPosition();
            }
        }
        private void ScrollableWidthChanged(double newViewportWidth)
        {
            if (_columnHeaderHelper != null)
            {
                _columnHeaderHelper.AdjustVerScrollBarPosition();
            }
        }

        private static void OnIsTreeTableChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TableControl tableControl = d as TableControl;
            if (tableControl != null)
            {
                tableControl.IsTreeTableChanged((bool)e.NewValue);
            }
        }
        /// <summary>
        /// A value set before the helper exists stays only in the property; OnApplyTemplate copies
        /// it across when it creates the helper.
        /// </summary>
        private void IsTreeTableChanged(bool newIsTreeTable)
        {
            if (_columnHeaderHelper != null)
            {
                _columnHeaderHelper.IsTreeTable = newIsTreeTable;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether this list represents a TreeViewTable
        /// </summary>
        public bool IsTreeTable
        {
            get { return (bool)GetValue(IsTreeTableProperty); }
            set { SetValue(IsTreeTableProperty, value); }
        }


		public TableControl() : base()
		{
			// Wiring waits for Loaded, which normally follows template application, so
			// _scrollviewer and the helper are usually set by then.
			Loaded += new RoutedEventHandler(TableControlLoaded);
		}

        private ColumnHeaderHelper _columnHeaderHelper;

        internal ColumnHeaderHelper ColumnHeader
        {
            get { return _columnHeaderHelper; }
        }

		private void TableControlLoaded(object sender, RoutedEventArgs e)
		{
			// Example: if the ScrollViewer's ExtentWidth grows from 800 to 1200 as columns widen,
			// the binding updates ExtentWidth, OnExtentWidthChanged fires, and the helper
			// repositions the vertical scroll bar.
			if ( _scrollviewer != null )
			{
				// Create some bindings to advise us of the current extent
				Binding ExtentWidthBinding = new Binding("ExtentWidth");
				ExtentWidthBinding.Source = _scrollviewer;
				ExtentWidthBinding.Mode = BindingMode.OneWay;
				SetBinding(ExtentWidthProperty, ExtentWidthBinding);

				Binding ScrollableWidthBinding = new Binding("ScrollableWidth");
				ScrollableWidthBinding.Source = _scrollviewer;
				ScrollableWidthBinding.Mode = BindingMode.OneWay;
				SetBinding(ScrollableWidthProperty, ScrollableWidthBinding);
			}

            // Also aligns once directly, whether or not the bindings could be created.
            if (_columnHeaderHelper != null)
            {
                _columnHeaderHelper.AdjustVerScrollBarPosition();
            }

            // Subscribed here rather than in the constructor, so selection notifications are only
            // forwarded once the helper has been created.
            SelectionChanged += new SelectionChangedEventHandler(TableControl_SelectionChanged);
		}


        private void TableControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _columnHeaderHelper.ListItemSelected();
        }


		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Only headers that are GridViewColumnHeader objects get the click handler; columns
			// whose Header is plain text get no sorting or popup handling from this control.
			GridView myGrid = this.View as GridView;
			if ( myGrid != null )
			{
				foreach( GridViewColumn col in myGrid.Columns )
				{
					GridViewColumnHeader this_header = col.Header as GridViewColumnHeader;
					if (this_header != null)
					{
						this_header.Click += new RoutedEventHandler(GridViewColumnHeaderClickedHandler);
					}
				}
			}

			// Find the ScrollViewer inside this control (it's defined in the template
			// which is why we need to do this here in OnApplyTemplate
			Visual vis = VisualTreeHelperEx.FindDescendantByType(this, typeof(ScrollViewer));
			_scrollviewer = vis as ScrollViewer;

            // A new helper is created each time the template is applied, replacing the earlier one
            // and its state; IsTreeTable is copied because an earlier value reached
            // IsTreeTableChanged while the helper was still null.
            _columnHeaderHelper = new ColumnHeaderHelper(this, _scrollviewer);


            if (_columnHeaderHelper != null)
            {
                _columnHeaderHelper.IsTreeTable = this.IsTreeTable;
            }
		}

		/// <summary>
		/// Click bubbles up from inside the header, so OriginalSource tells the cases apart: the
		/// header itself means sort, a Button inside its template means show the popup.
		/// </summary>
		private void GridViewColumnHeaderClickedHandler(object sender, RoutedEventArgs e)
		{
			GridViewColumnHeader header = e.OriginalSource as GridViewColumnHeader;
			if (header != null)
			{
				if (header.Column != null)
				{
					// The helper picks the direction for the clicked header, and the sort then
					// uses that direction.
					ListSortDirection direction = _columnHeaderHelper.GetSortingDirection(header);

					_columnHeaderHelper.SortContents(header, direction);
				}
			}

			// Was this the popup?
			Button popButton = e.OriginalSource as Button;
			if (popButton != null)
			{
				_columnHeaderHelper.ShowPopup(popButton);
			}
		}
    }

    public class ColumnHdrPopup : Popup
    {
        /// <summary>
        /// Pack URI into the TcFxCommon assembly's resources; {0} takes a file name, so
        /// "ascending.png" yields the path ending in Images/TcFxCommon/ascending.png.
        /// </summary>
        private const string ImageUriFormat = "pack://application:,,,/TcFxCommon;Component/Images/TcFxCommon/{0}";

        private ColumnHeaderHelper _columnHeaderHelper;
        /// <summary>
        /// The whole menu is built in the constructor, before the popup has a parent, so the styles
        /// fetched with FindResource must resolve from application resources; FindResource throws
        /// for a missing key.
        /// </summary>
        public ColumnHdrPopup()
            : base()
        {
            
            BuildPopupMenuContents();

            this.Opened += new EventHandler(ColumnHdrPopup_Opened);
            this.Closed += new EventHandler(ColumnHdrPopup_Closed);
            this.Loaded += new RoutedEventHandler(ColumnHdrPopup_Loaded);
            
        }

        /// <summary>
        /// The helper is found only on Loaded; before a TableControl ancestor is found, Opened and
        /// Closed do nothing.
        /// </summary>
        private void ColumnHdrPopup_Loaded(object sender, RoutedEventArgs e)
        {
            TableControl tableControl = VisualTreeHelperEx.FindAncestorByType(this, typeof(TableControl), false) as TableControl;

            if (tableControl != null)
            {
                _columnHeaderHelper = tableControl.ColumnHeader;
            }
        }

        /// <summary>
        /// Pairs with ColumnHdrPopup_Opened: the backup taken for LastHeaderPopped on opening is
        /// handed back to the helper on every close, whichever action closed the popup.
        /// </summary>
        private void ColumnHdrPopup_Closed(object sender, EventArgs e)
        {
            if (_columnHeaderHelper != null)
            {
                _columnHeaderHelper.RestoreSourceBackup(_columnHeaderHelper.LastHeaderPopped);

            }
        }

        private void ColumnHdrPopup_Opened(object sender, EventArgs e)
        {
            if (_columnHeaderHelper != null)
            {
                _columnHeaderHelper.TakeSourceBackup(_columnHeaderHelper.LastHeaderPopped);
            }
        }

        /// <summary>
        /// If an element named popupButton is found, it becomes the placement target, so the popup
        /// is positioned relative to it.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            UIElement button = GetTemplateChild("popupButton") as UIElement;

            if (button != null)
            {
                this.PlacementTarget = button;
            }
        }

        #region Popup helper methods

        /// <summary>
        /// Builds a 17 by 17 centered icon; a null uri leaves it without a source. Hidden icons
        /// still take up space, so items with and without a visible marker stay aligned.
        /// </summary>
        private Image MakeImage(Uri uri, Visibility visibility)
        {
            Image image = new Image();
            image.Visibility = visibility;
            image.Height = 17;
            image.Width = 17;
            image.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            image.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            if (uri != null)
            {
                image.Source = new BitmapImage(uri);
            }

            return image;
        }

        /// <summary>
        /// Every item routes Click to item_Click, which dispatches on Name, so the name given here
        /// must match a case there.
        /// </summary>
        private MenuItem MakeMenuItem(string name, object header, Thickness margin, Image image)
        { 
            MenuItem item = new MenuItem();
            item.Name = name;
            item.Header = header;
            item.Margin = margin;
            if (image != null)
            {
                item.Icon = image;
            }

            item.Click += new RoutedEventHandler(item_Click);

            return item;
        }

        private void BuildPopupMenuContents()
        {
            // Replacing the Menu's default items panel with a StackPanel lays the items out
            // vertically, one under another.
            Menu menu = new Menu();
            FrameworkElementFactory facMenuItemCtl = new FrameworkElementFactory(typeof(StackPanel));
            menu.ItemsPanel = new ItemsPanelTemplate(facMenuItemCtl);

            MenuItem item;

            // sort ascending
            item = MakeMenuItem("ascMenuItem", Fx.Utils.L10NExtension.Lookup("clmhdr_ascend", "TcFxCommon"), new Thickness(2, 2, 2, 0), 
                MakeImage(new Uri(string.Format(ImageUriFormat, "ascending.png")), Visibility.Visible));
            menu.Items.Add(item);


            // sort descending
            item = MakeMenuItem("descMenuItem", Fx.Utils.L10NExtension.Lookup("clmhdr_descend", "TcFxCommon"), new Thickness(2, 0, 2, -5), 
                MakeImage(new Uri(string.Format(ImageUriFormat, "descending.png")), Visibility.Visible));
            menu.Items.Add(item);

            menu.Items.Add(new Separator());

            // Insert Column
            item = MakeMenuItem("insertColumnMenuItem", Fx.Utils.L10NExtension.Lookup("clmhdr_insert", "TcFxCommon"), new Thickness(2, -5, 2, 0), 
                MakeImage(new Uri(string.Format(ImageUriFormat, "isEnabled.png")), Visibility.Hidden));
            menu.Items.Add(item);

            // Remove column
            item = MakeMenuItem("removeColumnMenuItem", Fx.Utils.L10NExtension.Lookup("clmhdr_remove", "TcFxCommon"), new Thickness(2, 0, 2, -5), 
                MakeImage(new Uri(string.Format(ImageUriFormat, "isEnabled.png")), Visibility.Hidden));
            menu.Items.Add(item);

            menu.Items.Add(new Separator());

            // Clear Filter
			StackPanel cfStack = new StackPanel();
			TextBlock cfText = new TextBlock();
			cfText.Text = Fx.Utils.L10NExtension.Lookup("clmhdr_clrfilter", "TcFxCommon");
            cfText.Style = this.FindResource("TcTextBlock") as Style;
			cfStack.Children.Add(cfText);
			cfStack.Orientation = Orientation.Horizontal;
			Image cfImageHelper = MakeImage(new Uri(string.Format(ImageUriFormat, "clearfilterdisabled.png")), Visibility.Visible);
			item = MakeMenuItem("clearFilterMenuItem", cfStack, new Thickness(2, -5, 2, 0), 
                cfImageHelper
            );
            item.Name = "clearFilterMenuItem";

			Binding isEnabledBinding = new Binding();
			// Resolves against the nearest GridViewColumnHeader ancestor and reads its
			// Column.IsFiltered; the item is disabled while the column is not filtered.
			isEnabledBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(GridViewColumnHeader), 1);
			isEnabledBinding.Path = new PropertyPath("Column.IsFiltered");
			item.SetBinding(UIElement.IsEnabledProperty, isEnabledBinding);

			// Example: IsFiltered true yields the clearfilter.png image, false yields the disabled
			// image that was first set as the icon.
			ClearFilterSwapperConverter imageSwapper = new ClearFilterSwapperConverter(
                MakeImage(new Uri(string.Format(ImageUriFormat, "clearfilter.png")), Visibility.Visible),
				 cfImageHelper);
			isEnabledBinding = new Binding();
			isEnabledBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(GridViewColumnHeader), 1);
			isEnabledBinding.Path = new PropertyPath("Column.IsFiltered");
			isEnabledBinding.Converter = imageSwapper;
	        item.SetBinding(MenuItem.IconProperty, isEnabledBinding);

            menu.Items.Add(item);


            // Text filters
            Image txtFltrImg = MakeImage(new Uri(string.Format(ImageUriFormat, "isEnabled.png")), Visibility.Hidden);
            txtFltrImg.Name = "textFilterImage";
            item = MakeMenuItem("textFilterMenuItem", Fx.Utils.L10NExtension.Lookup("clmhdr_txtfilters", "TcFxCommon"), new Thickness(2, 0, 2, -5), 
                txtFltrImg);

            // BooleanToVisibilityConverter turns the marker Visible when
            // Column.IsTextFilterApplied is true and Collapsed when false, overriding the Hidden
            // set in MakeImage.
            isEnabledBinding = new Binding();
            isEnabledBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(GridViewColumnHeader), 1);
            isEnabledBinding.Path = new PropertyPath("Column.IsTextFilterApplied");
            isEnabledBinding.Converter = new BooleanToVisibilityConverter();
            txtFltrImg.SetBinding(UIElement.VisibilityProperty, isEnabledBinding);

            menu.Items.Add(item);


            // Matches filters
            menu.Items.Add(new Separator());


            // The matches filter is a 150-high panel: OK and Cancel are docked at the bottom,
            // right-aligned because LastChildFill is false, and a bordered check-box list fills
            // the rest.
            DockPanel panel = new DockPanel();
            panel.Height = 150;

            DockPanel buttonHolder = new DockPanel();
            DockPanel.SetDock(buttonHolder, Dock.Bottom);
            buttonHolder.Margin = new Thickness(4);
            buttonHolder.LastChildFill = false;

            Button cancelButton = new Button();
            cancelButton.Content = Fx.Utils.L10NExtension.Lookup("Cancel", "TcFxCommon");
            cancelButton.MinWidth = 55;
            cancelButton.Style = this.FindResource("TcButton") as Style;
            // Cancel is docked right first, so it ends up rightmost with OK to its left.
            DockPanel.SetDock(cancelButton, Dock.Right);
            cancelButton.Click += new RoutedEventHandler(Cancel_Click);
            buttonHolder.Children.Add(cancelButton);

            Button okButton = new Button();
            okButton.Content = Fx.Utils.L10NExtension.Lookup("OK","TcFxCommon");
            okButton.MinWidth = 55;
            okButton.Style = this.FindResource("TcButton") as Style;
            DockPanel.SetDock(okButton, Dock.Right);
            okButton.Click += new RoutedEventHandler(Ok_Click);
            buttonHolder.Children.Add(okButton);

            panel.Children.Add(buttonHolder);
            Border border = new Border();
            border.BorderThickness = new Thickness(1);
            border.BorderBrush = new SolidColorBrush(Colors.LightGray);
            ListBox checkBoxListBox = new ListBox();
            checkBoxListBox.Name = "uniqueItemsListBox";
            checkBoxListBox.Style = this.FindResource("TcListBox") as Style;
            Binding listboxItemsSource = new Binding();
            listboxItemsSource.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(GridViewColumnHeader), 1);
            // Lists the header column's UniqueItems; each item needs IsChecked and DisplayTextUI
            // properties for the template below.
            listboxItemsSource.Path = new PropertyPath("Column.UniqueItems");
            checkBoxListBox.SetBinding(ItemsControl.ItemsSourceProperty, listboxItemsSource);

            DataTemplate theTemplate = new DataTemplate();
            FrameworkElementFactory template = new FrameworkElementFactory(typeof(CheckBox));
            template.SetValue(FrameworkElement.NameProperty, "CheckBox");
            template.SetValue(FrameworkElement.StyleProperty, (Style)this.FindResource("TcCheckBox"));
            // ToggleButton.IsChecked binds two-way by default, so ticking a box writes back to the
            // item.
            template.SetValue(ToggleButton.IsCheckedProperty, new Binding("IsChecked"));
            template.SetValue(ContentControl.ContentProperty, new Binding("DisplayTextUI"));

            theTemplate.VisualTree = template;
            checkBoxListBox.ItemTemplate = theTemplate;
            // Checked and Unchecked bubble from every check box to this one handler, which hands
            // the box to the helper; the filter itself is applied only by OK.
            checkBoxListBox.AddHandler(CheckBox.CheckedEvent, new RoutedEventHandler(lb_CheckBoxActivity));
            checkBoxListBox.AddHandler(CheckBox.UncheckedEvent, new RoutedEventHandler(lb_CheckBoxActivity));
            border.Child = checkBoxListBox;
            panel.Children.Add(border);

            Image matchesImg = MakeImage(new Uri(string.Format(ImageUriFormat, "isEnabled.png")), Visibility.Hidden);
            matchesImg.Name = "matchesFilterrImage";
            item = MakeMenuItem("matchesFilterMenuItem", panel, new Thickness(2, -5, 2, 0), matchesImg);

            isEnabledBinding = new Binding();
            isEnabledBinding.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(GridViewColumnHeader), 1);
            isEnabledBinding.Path = new PropertyPath("Column.IsMatchesFilterApplied");
            isEnabledBinding.Converter = new BooleanToVisibilityConverter();
            matchesImg.SetBinding(UIElement.VisibilityProperty, isEnabledBinding);

            menu.Items.Add(item);

            this.Child = menu;


        }




        private void lb_CheckBoxActivity(object sender, RoutedEventArgs e)
        {
            _columnHeaderHelper.SelectAll_Click(e.OriginalSource as object, e);

        }
        void Ok_Click(object sender, RoutedEventArgs e)
        {
            // Closes the popup first, then applies the matches filter to LastHeaderPopped.
            ClosePopup();
            _columnHeaderHelper.ApplyMatchesFilter(_columnHeaderHelper.LastHeaderPopped);

        }

        void Cancel_Click(object sender, RoutedEventArgs e)
        {
            ClosePopup();
        }

        private void ClosePopup()
        {
            // Closes the element named popup inside LastHeaderPopped rather than this instance
            // directly; if no such Popup is found, nothing closes.
            Popup thePopup = VisualTreeHelperEx.FindDescendantByName(_columnHeaderHelper.LastHeaderPopped, "popup") as Popup;

            if (thePopup != null)
            {
                thePopup.IsOpen = false;
            }
        }


        private void item_Click(object sender, RoutedEventArgs e)
        {
            // e.Source is the MenuItem whose Click bubbled here; the popup is closed before any
            // action runs, and a name without a case, such as matchesFilterMenuItem, only closes
            // it.
            MenuItem item = e.Source as MenuItem;
            if (item == null)
            {
                return;
            }

            ClosePopup();

            switch (item.Name)
            {
                case "ascMenuItem":
                    _columnHeaderHelper.SortContents(_columnHeaderHelper.LastHeaderPopped, ListSortDirection.Ascending);
                    break;
                case "descMenuItem":
                    _columnHeaderHelper.SortContents(_columnHeaderHelper.LastHeaderPopped, ListSortDirection.Descending);
                    break;
                case "clearFilterMenuItem":
                    _columnHeaderHelper.ClearFilter(_columnHeaderHelper.LastHeaderPopped);
                    break;
                case "textFilterMenuItem":
                    _columnHeaderHelper.ApplyTextFilter(_columnHeaderHelper.LastHeaderPopped);
                    break;
                case "insertColumnMenuItem":
                    _columnHeaderHelper.AddColumn();
                    break;
                case "removeColumnMenuItem":
                    _columnHeaderHelper.RemoveColumn(_columnHeaderHelper.LastHeaderPopped);
                    break;

                case "freezeColumnMenuItem":
                    _columnHeaderHelper.FreezeColumn(_columnHeaderHelper.LastHeaderPopped);
                    break;
                default:
                    break;
            }
        }  	
		#endregion

        /// <summary>
        /// Maps true to the unfreeze label and false, including null, to the freeze label; one-way
        /// only, since ConvertBack returns Binding.DoNothing.
        /// </summary>
        private class FreezeColumnHeaderConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                string retVal = string.Empty;
                if (System.Convert.ToBoolean(value))
                {
                    retVal = Fx.Utils.L10NExtension.Lookup("clmhdr_unfreeze", "TcFxCommon");
                }
                else
                {
                    retVal = Fx.Utils.L10NExtension.Lookup("clmhdr_freeze", "TcFxCommon");
                }
                return retVal;
            }

            public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                return Binding.DoNothing;
            }
        }

		/// <summary>
		/// Holds two prebuilt Image instances and returns one of them for each value; the same
		/// instances are handed out on every conversion rather than new images.
		/// </summary>
		private class ClearFilterSwapperConverter : IValueConverter
		{
			private Image TrueImage;
			private Image FalseImage;

			public ClearFilterSwapperConverter(Image one, Image two)
			{
				TrueImage = one;
				FalseImage = two;
			}

			public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
			{
				Image retImage = null;
				if (System.Convert.ToBoolean(value))
				{
					retImage = TrueImage;
				}
				else
				{
					retImage = FalseImage;
				}

				return retImage;
			}

			public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
			{
				return Binding.DoNothing;
			}

		}

    }
}
