// Stand-in for the Visual Studio Tools for Office runtime (Microsoft.Office.Tools, .Excel, .Word,
// .Outlook, and Microsoft.VisualStudio.Tools.Applications.Runtime): the add-in base classes, factories and
// task panes the tree's add-ins are built on. A host starts an add-in as the runtime does, through
// IEntryPoint (Initialize, InitializeDataBindings, FinishInitialization, OnShutdown), asking the add-in for
// its ribbon (RequestService) and making its designer ribbons before its Startup, as Office asks for the
// ribbon first; the add-in's host objects (the application) come from the IServiceProvider the host gives
// the add-in's constructor. Task panes are plain objects holding their control, title, size, dock position
// and visibility.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : Attribute
    {
        public StartupObjectAttribute(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }
    }

    /// <summary>How the runtime starts and stops an add-in.</summary>
    public interface IEntryPoint
    {
        void Initialize(IServiceProvider hostContext);
        void InitializeDataBindings();
        void FinishInitialization();
        void OnShutdown();
    }

    public interface ICachedDataProvider
    {
        bool IsCacheInitialized { get; }
        void FillCachedData(object hostItem);
        void StartCaching(object hostItem, string memberName);
        void StopCaching(object hostItem, string memberName);
        bool IsCached(object hostItem, string memberName);
        bool NeedsFill(object hostItem, string memberName);
    }
}

namespace Microsoft.VisualStudio.Tools.Applications
{
    // Only makes the namespace that callers import exist; nothing of it is called.
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Office.Tools
{
    public interface Factory
    {
        RibbonFactory GetRibbonFactory();
        CustomTaskPaneCollection CreateCustomTaskPaneCollection(object hostItemProvider, IServiceProvider serviceProvider, string primaryCookie, string identifier, object containerComponent);
        SmartTagCollection CreateSmartTagCollection(object hostItemProvider, IServiceProvider serviceProvider, string primaryCookie, string identifier, object containerComponent);
    }

    /// <summary>The one factory of this runtime, for every kind of add-in.</summary>
    public class FactoryClass : Excel.ApplicationFactory, Word.ApplicationFactory, Outlook.Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(object hostItemProvider, IServiceProvider serviceProvider, string primaryCookie, string identifier, object containerComponent)
        {
            return new CustomTaskPaneCollectionClass();
        }

        public SmartTagCollection CreateSmartTagCollection(object hostItemProvider, IServiceProvider serviceProvider, string primaryCookie, string identifier, object containerComponent)
        {
            return new SmartTagCollectionClass();
        }
    }

    public abstract class AddInBase : IEntryPoint
    {
        private readonly IServiceProvider serviceProvider;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.serviceProvider = serviceProvider;
        }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        /// <summary>No document data cache in an add-in.</summary>
        protected ICachedDataProvider DataHost { get { return null; } }

        protected virtual void Initialize()
        {
        }

        protected virtual void InitializeDataBindings()
        {
        }

        protected virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup()
        {
            Startup?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnShutdown()
        {
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The add-in's designer ribbons: one of each ribbon class of the add-in's assembly.</summary>
        protected virtual IRibbonExtension[] CreateRibbonObjects()
        {
            Type[] types;
            try
            {
                types = GetType().Assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException e)
            {
                // Types over parts the process lacks (WPF controls under Mono) are left out.
                types = e.Types.Where(t => t != null).ToArray();
            }
            return types
                .Where(t => typeof(RibbonBase).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (IRibbonExtension)Activator.CreateInstance(t)).ToArray();
        }

        /// <summary>Office asks the add-in for its ribbon (IRibbonExtensibility) and other services.</summary>
        protected virtual object RequestService(Guid serviceGuid)
        {
            return null;
        }

        /// <summary>The host's object of the given type (the application), from the host's service provider.</summary>
        protected T GetHostItem<T>(Type type, string primaryCookie)
        {
            return (T)serviceProvider.GetService(type);
        }

        protected void BeginInit()
        {
        }

        protected void EndInit()
        {
        }

        void IEntryPoint.Initialize(IServiceProvider hostContext)
        {
            Initialize();
        }

        void IEntryPoint.InitializeDataBindings()
        {
            InitializeDataBindings();
        }

        void IEntryPoint.FinishInitialization()
        {
            RequestService(typeof(IRibbonExtensibility).GUID);
            CreateRibbonObjects();
            FinishInitialization();
        }

        void IEntryPoint.OnShutdown()
        {
            OnShutdown();
        }
    }

    public interface CustomTaskPane : IDisposable
    {
        event EventHandler VisibleChanged;
        event EventHandler DockPositionChanged;
        UserControl Control { get; }
        string Title { get; }
        MsoCTPDockPosition DockPosition { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        bool Visible { get; set; }
    }

    public interface CustomTaskPaneCollection : IEnumerable<CustomTaskPane>, IDisposable
    {
        int Count { get; }
        CustomTaskPane this[int Index] { get; }
        CustomTaskPane Add(UserControl control, string title);
        bool Remove(CustomTaskPane customTaskPane);
        void RemoveAt(int index);
        void BeginInit();
        void EndInit();
    }

    public interface SmartTagCollection : IDisposable
    {
        void BeginInit();
        void EndInit();
    }

    public class CustomTaskPaneCollectionClass : CustomTaskPaneCollection
    {
        private readonly List<CustomTaskPane> panes = new List<CustomTaskPane>();

        public int Count { get { return panes.Count; } }
        public CustomTaskPane this[int Index] { get { return panes[Index]; } }

        /// <summary>A new pane, docked right and hidden, as Office adds it.</summary>
        public CustomTaskPane Add(UserControl control, string title)
        {
            var pane = new CustomTaskPaneClass(control, title);
            panes.Add(pane);
            return pane;
        }

        public bool Remove(CustomTaskPane customTaskPane)
        {
            bool removed = panes.Remove(customTaskPane);
            if (removed)
            {
                customTaskPane.Dispose();
            }
            return removed;
        }

        public void RemoveAt(int index)
        {
            Remove(panes[index]);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
            foreach (CustomTaskPane pane in panes.ToList())
            {
                Remove(pane);
            }
        }

        public IEnumerator<CustomTaskPane> GetEnumerator()
        {
            return panes.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class CustomTaskPaneClass : CustomTaskPane
    {
        private MsoCTPDockPosition dockPosition = MsoCTPDockPosition.msoCTPDockPositionRight;
        private bool visible;

        internal CustomTaskPaneClass(UserControl control, string title)
        {
            Control = control;
            Title = title;
            Width = control.Width;
            Height = control.Height;
        }

        public event EventHandler VisibleChanged;
        public event EventHandler DockPositionChanged;

        public UserControl Control { get; private set; }
        public string Title { get; private set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public MsoCTPDockPosition DockPosition
        {
            get { return dockPosition; }
            set
            {
                if (dockPosition != value)
                {
                    dockPosition = value;
                    DockPositionChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible != value)
                {
                    visible = value;
                    VisibleChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public void Dispose()
        {
            Visible = false;
        }
    }

    public class SmartTagCollectionClass : SmartTagCollection
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
        }
    }
}

namespace Microsoft.Office.Tools.Excel
{
    public interface ApplicationFactory : Microsoft.Office.Tools.Factory
    {
    }
}

namespace Microsoft.Office.Tools.Excel.Extensions
{
    // Only makes the namespace that callers import exist; nothing of it is called.
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Office.Tools.Word
{
    public interface ApplicationFactory : Microsoft.Office.Tools.Factory
    {
    }
}

namespace Microsoft.Office.Tools.Common
{
    // Only makes the namespace that callers import exist; nothing of it is called.
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Office.Tools.Outlook
{
    public interface Factory : Microsoft.Office.Tools.Factory
    {
    }

    public interface IFormRegion
    {
    }

    public class FormRegionCollectionBase : ReadOnlyCollection<IFormRegion>
    {
        public FormRegionCollectionBase(IList<IFormRegion> list) : base(list)
        {
        }
    }

    public abstract class OutlookAddInBase : AddInBase
    {
        protected OutlookAddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
            : base(factory, serviceProvider, primaryCookie, identifier)
        {
        }

        /// <summary>The form regions open in Outlook's windows: none without Outlook's windows.</summary>
        public IList<IFormRegion> GetFormRegions()
        {
            return new List<IFormRegion>();
        }

        /// <summary>The given collection type over the form regions open in one window.</summary>
        public FormRegionCollectionBase GetFormRegions(object window, Type formRegionCollectionType)
        {
            return (FormRegionCollectionBase)Activator.CreateInstance(formRegionCollectionType, GetFormRegions());
        }
    }
}
