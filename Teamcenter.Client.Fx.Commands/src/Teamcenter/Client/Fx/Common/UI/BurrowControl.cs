/*
 * A WPF ItemsControl that shows a list of start components beside a trail, both supplied by a
 * NavService it owns. Its ItemsSource is handed to that service, and the service's Trail and
 * StartList feed the two template parts. Clicks come in as two routed commands that move the
 * service forward into a child or back along the trail. On Unloaded the service is disposed and
 * its navigator provider is kept. Loaded then builds a new service, restores that provider and the
 * source, and rebinds the template parts. The start list animates in whenever its item containers
 * are generated.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// The template must supply these two named ItemsControls; if either is missing, that part is
    /// left unbound and nothing fails.
    /// </summary>
    [TemplatePart(Name = "PART_StartTrail", Type = typeof(ItemsControl))]
    [TemplatePart(Name = "PART_StartComponents", Type = typeof(ItemsControl))]
    public class BurrowControl: ItemsControl, ITcDynamicContextMenuSupplier
    {
        /// <summary>
        /// Points the control at its default style in the theme, keyed by this type, so that the
        /// template holding the two parts gets applied.
        /// </summary>
        static BurrowControl()
        {            
            DefaultStyleKeyProperty.OverrideMetadata(typeof(BurrowControl),
                new FrameworkPropertyMetadata(typeof(BurrowControl)));
        }

        /// <summary>
        /// Gets or sets the <see cref="DataNavigatorProvider"/> of the navigation service.
        /// </summary>
        public DataNavigatorProvider NavigatorProvider 
        { 
            // Returns null while the control is unloaded, because the service is null between
            // Unloaded and Loaded.
            get 
            {
                if (_navService != null)
                {
                    return _navService.NavigatorProvider;
                }

                return null;
            } 
            set
            {
                // A value set while unloaded is dropped: it is neither stored on a service nor
                // kept in the saved provider.
                if (_navService != null)
                {
                    _navService.NavigatorProvider = value;
                }
            }
        }

        /// <summary>
        /// The default ctor for the <see cref="BurrowControl"/>
        /// </summary>
        public BurrowControl()
        {
            // Unloaded disposes it and sets it to null; Loaded recreates it if the control is
            // loaded again.
            _navService = new NavService();

            // Both commands route up from elements inside the template; each handler reads the
            // clicked item from the source element's DataContext.
            CommandBindings.Add(new CommandBinding(NavCommands.SelectStart, new ExecutedRoutedEventHandler(SelectStart)));
            CommandBindings.Add(new CommandBinding(NavCommands.SelectTrail, new ExecutedRoutedEventHandler(SelectTrail)));

            Unloaded += new RoutedEventHandler(BurrowControl_Unloaded);
            Loaded += new RoutedEventHandler(BurrowControl_Loaded);

            // Unloaded removes this handler and Loaded adds it back. Removing with a new delegate
            // works because delegates compare equal by target and method.
            this.MouseRightButtonDown += new MouseButtonEventHandler(BurrowControl_MouseRightButtonDown);
        }

        /// <summary>
        /// Takes keyboard focus on a right click, before any context menu for the control is built.
        /// </summary>
        private void BurrowControl_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.Focus();
        }

        private void BurrowControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Only a load after an unload finds the service null, so the first load does nothing
            // here.
            if (_navService == null)
            {
                _navService = new NavService();
                if (_savedNavigatorProvider != null)
                {
                    _navService.NavigatorProvider = _savedNavigatorProvider;
                }
                // The new service starts empty, so the current ItemsSource is pushed to it again.
                SetNavSource(ItemsSource);
                // The template parts are still bound to the disposed service's collections until
                // they are pointed at the new ones.
                BindTemplateParts();
                this.MouseRightButtonDown += new MouseButtonEventHandler(BurrowControl_MouseRightButtonDown);
            }
        }

        /// <summary>
        /// Cleanups the nav service and unregisters events.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        void BurrowControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_navService != null)
            {
                // Keeps the provider before disposing, so that the next Loaded can give it to the
                // new service.
                _savedNavigatorProvider = _navService.NavigatorProvider;
                _navService.Dispose();
                _navService = null;
            }

            this.MouseRightButtonDown -= new MouseButtonEventHandler(BurrowControl_MouseRightButtonDown);
        }

        /// <summary>
        /// Identifies the <see cref="TcContextMenuProvider"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty TcContextMenuProviderProperty =
            DependencyProperty.Register("TcContextMenuProvider", typeof(ITcContextMenuProvider), typeof(BurrowControl), new UIPropertyMetadata(null));

        /// <summary>
        /// Gets or sets the <see cref="ITcContextMenuProvider"/> object to use when constructing the context menu.
        /// </summary>
        /// <value>The <see cref="ITcContextMenuProvider"/> object used in the burrow.</value>
        public ITcContextMenuProvider TcContextMenuProvider
        {
            get { return (ITcContextMenuProvider)GetValue(TcContextMenuProviderProperty); }
            set { SetValue(TcContextMenuProviderProperty, value); }
        }

        /// <summary>
        /// Part of ITcDynamicContextMenuSupplier. It returns null when no provider is set; the menu
        /// converter turns that null into UnsetValue.
        /// </summary>
        public ContextMenu GetContextMenu(object targetObj, object converterParameter)
        {
            ContextMenu retMenu = null;

            if (TcContextMenuProvider != null)
            {
                retMenu = TcContextMenuProvider.GetContextMenu(this, targetObj, converterParameter);
            }

            return retMenu;
        }

        protected override void OnItemsSourceChanged(System.Collections.IEnumerable oldValue, System.Collections.IEnumerable newValue) 
        {
 	        base.OnItemsSourceChanged(oldValue, newValue);
            // Every source change reaches the service through here; Loaded also calls SetNavSource
            // to refill a recreated service.
            SetNavSource(newValue);
        }

        void SetNavSource(System.Collections.IEnumerable source)
        {
            // Only these two collection types are forwarded. Any other source, null included,
            // leaves the service's current source unchanged.
            if (source is List<TcComponent>)
            {
                _navService.SetSource(source as List<TcComponent>);
            }
            else if (source is ObservableCollection<TcComponent>)
            {
                _navService.SetSource(source as ObservableCollection<TcComponent>);
            }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Either part may be absent; the `as` casts give null, and BindTemplateParts skips a
            // null part.
            _trailItemsControl = GetTemplateChild("PART_StartTrail") as ItemsControl;
            _startItemsControl = GetTemplateChild("PART_StartComponents") as ItemsControl;
            BindTemplateParts();

            if (_startItemsControl != null)
            {
                // This subscribes again each time a template is applied; the animation runs
                // whenever generation completes.
                _startItemsControl.ItemContainerGenerator.StatusChanged += new EventHandler(ItemContainerGenerator_StatusChanged);
            }
        }

        void BindTemplateParts()
        {
            if (_trailItemsControl != null)
            {
                // The trail part shows the service's Trail directly. It is rebound whenever the
                // template is reapplied or the service is recreated.
                _trailItemsControl.ItemsSource = _navService.Trail;
            }

            if (_startItemsControl != null)
            {
                // Sets the start part's DataContext to the service, so the part's own bindings
                // resolve against it, next to the start list it shows.
                _startItemsControl.DataContext = _navService;
                _startItemsControl.ItemsSource = _navService.StartList;
            }
        }

        void ItemContainerGenerator_StatusChanged(object sender, EventArgs e)
        {
            // StatusChanged fires for several states; animation waits until the containers exist,
            // so that ContainerFromItem can return them.
            if ((sender as ItemContainerGenerator).Status == GeneratorStatus.ContainersGenerated)
            {
                int time = 0;
                // Above 50 items the whole list appears at once with no animation; a debug line
                // records the count.
                int MAX_BURROW_THRESHOLD = 50;

                if (_startItemsControl.Items.Count > MAX_BURROW_THRESHOLD)
                {
                    _logger.Debug("Burrow Threshold - Don't Annimate " + _startItemsControl.Items.Count.ToString());
                    return;
                }

                // Each item is cast to ITcDisplayInstance as it is enumerated.
                foreach (ITcDisplayInstance obj in _startItemsControl.Items)
                {
                    // Only ContentPresenter containers are animated. Others are skipped and do not
                    // advance the delay.
                    ContentPresenter c = _startItemsControl.ItemContainerGenerator.ContainerFromItem(obj) as ContentPresenter;
                    if (c != null)
                    {
                        TranslateTransform t = new TranslateTransform();
                        c.RenderTransform = t;

                        DoubleAnimation a = new DoubleAnimation();
                        // No To value is set, so X slides from -350 back to its base value of 0,
                        // and the item enters from the left.
                        a.From = -350.0;
                        a.Duration = new Duration(TimeSpan.FromMilliseconds(300));
                        // Each item starts 50 ms after the one before it. The third animated item
                        // starts at 100 ms and finishes at 400 ms.
                        a.BeginTime = TimeSpan.FromMilliseconds((double)time);
                        a.DecelerationRatio = 1;

                        // Opacity runs to 1 on the same timing as the slide, fully decelerating,
                        // so the item eases in as it settles.
                        DoubleAnimation oA = new DoubleAnimation();
                        oA.To = 1.0;
                        oA.Duration = a.Duration;
                        oA.BeginTime = a.BeginTime;
                        oA.DecelerationRatio = 1;

                        t.BeginAnimation(TranslateTransform.XProperty, a);
                        c.BeginAnimation(FrameworkElement.OpacityProperty, oA);
                        time += 50;
                    }
                }
            }
        }

        void SelectStart(object sender, ExecutedRoutedEventArgs e)
        {
            ITcDisplayInstance display = (e.OriginalSource as FrameworkElement).DataContext as ITcDisplayInstance;
            // Only an item that has children is entered; a click on a leaf is still marked handled
            // but does nothing.
            if (display != null && display.Children.Count > 0)
            {
                _navService.NavigateTo(display);
            }

            e.Handled = true;
        }

        void SelectTrail(object sender, ExecutedRoutedEventArgs e)
        {
            // Moves the service back to the clicked trail entry; the event is marked handled
            // either way.
            ITcDisplayInstance display = (e.OriginalSource as FrameworkElement).DataContext as ITcDisplayInstance;
            if (display != null)
            {
                _navService.TrailTo(display);
            }

            e.Handled = true;
        }

        static ILog _logger = LogManager.GetLogger(typeof(BurrowControl));

        // Various support objects
        NavService _navService;
        /// <summary>
        /// Holds the provider across an unload and reload; it is written in Unloaded and read in
        /// Loaded.
        /// </summary>
        DataNavigatorProvider _savedNavigatorProvider;
        ItemsControl _trailItemsControl;
        ItemsControl _startItemsControl;
    }
}
