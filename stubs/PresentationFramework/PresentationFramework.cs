// Run-time stand-in for WPF's PresentationFramework (Mono has none): the one application of the process
// with the dispatcher of the thread that made it, resource dictionaries looked up by key, and message boxes
// that no one answers (they take their default button). As WPF does,
// work posted to that thread's synchronization context (a BackgroundWorker's completion) runs through the
// dispatcher; Mono's own DispatcherSynchronizationContext is not implemented.
using System.Collections;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows.Threading;

namespace System.Windows
{
    public class Application : DispatcherObject
    {
        private static Application current;
        private readonly ResourceDictionary resources = new ResourceDictionary();

        public Application()
        {
            lock (typeof(Application))
            {
                if (current != null)
                {
                    throw new InvalidOperationException("Cannot create more than one Application instance in the same AppDomain.");
                }
                current = this;
            }
            // Makes the thread's dispatcher, which Mono's DispatcherObject.Dispatcher then finds.
            SynchronizationContext.SetSynchronizationContext(new DispatcherContext(Dispatcher.CurrentDispatcher));
        }

        public static Application Current
        {
            get { return current; }
        }

        public Window MainWindow { get; set; }

        public ResourceDictionary Resources
        {
            get { return resources; }
        }

        /// <summary>The resource of that key, or null.</summary>
        public object TryFindResource(object resourceKey)
        {
            return resources[resourceKey];
        }
    }

    /// <summary>Runs posted work on the dispatcher's thread.</summary>
    internal class DispatcherContext : SynchronizationContext
    {
        private readonly Dispatcher dispatcher;

        public DispatcherContext(Dispatcher dispatcher)
        {
            this.dispatcher = dispatcher;
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            dispatcher.BeginInvoke(DispatcherPriority.Normal, d, state);
        }
    }

    /// <summary>Resources by key; a key it does not hold is looked up in the merged dictionaries, the last added first.</summary>
    public class ResourceDictionary
    {
        private readonly Hashtable entries = new Hashtable();
        private readonly Collection<ResourceDictionary> merged = new Collection<ResourceDictionary>();

        public Collection<ResourceDictionary> MergedDictionaries
        {
            get { return merged; }
        }

        public object this[object key]
        {
            get
            {
                if (entries.ContainsKey(key))
                {
                    return entries[key];
                }
                for (int i = merged.Count - 1; i >= 0; i--)
                {
                    if (merged[i].Contains(key))
                    {
                        return merged[i][key];
                    }
                }
                return null;
            }
        }

        public void Add(object key, object value)
        {
            entries.Add(key, value);
        }

        public bool Contains(object key)
        {
            if (entries.ContainsKey(key))
            {
                return true;
            }
            foreach (ResourceDictionary dictionary in merged)
            {
                if (dictionary.Contains(key))
                {
                    return true;
                }
            }
            return false;
        }
    }

    public class FrameworkElement : UIElement
    {
        private readonly ResourceDictionary resources = new ResourceDictionary();

        public ResourceDictionary Resources
        {
            get { return resources; }
        }

        /// <summary>The resource of that key in this element's resources, then in the application's; or null.</summary>
        public object TryFindResource(object resourceKey)
        {
            return resources.Contains(resourceKey) ? resources[resourceKey]
                : Application.Current != null ? Application.Current.TryFindResource(resourceKey) : null;
        }
    }

    public class Window : FrameworkElement
    {
    }

    public enum MessageBoxButton
    {
        OK = 0,
        OKCancel = 1,
        YesNoCancel = 3,
        YesNo = 4
    }

    public enum MessageBoxResult
    {
        None = 0,
        OK = 1,
        Cancel = 2,
        Yes = 6,
        No = 7
    }

    public enum MessageBoxImage
    {
        None = 0,
        Error = 16,
        Question = 32,
        Warning = 48,
        Information = 64
    }

    /// <summary>
    /// No one is there to answer: the message goes to the error output and the box answers as a
    /// press of its default button would (the first one unless the caller names another).
    /// </summary>
    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            return Show(messageBoxText, string.Empty);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption)
        {
            return Show(messageBoxText, caption, MessageBoxButton.OK);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            return Show(messageBoxText, caption, button, MessageBoxImage.None);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return Show(messageBoxText, caption, button, icon, MessageBoxResult.None);
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            Console.Error.WriteLine("{0}: {1}", caption, messageBoxText);
            if (defaultResult != MessageBoxResult.None)
            {
                return defaultResult;
            }
            return button == MessageBoxButton.YesNo || button == MessageBoxButton.YesNoCancel ? MessageBoxResult.Yes : MessageBoxResult.OK;
        }
    }
}

namespace System.Windows.Controls
{
    /// <summary>Named in the signatures of handlers that bind commands to a control; no control is shown.</summary>
    public class UserControl : FrameworkElement
    {
    }
}
