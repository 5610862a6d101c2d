// Run-time stand-in for WPF's PresentationFramework (Mono has none): the one application of the process
// with the dispatcher of the thread that made it, and resource dictionaries looked up by key. As WPF does,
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
}
