using System.Collections;
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.AppMgmnt
{
    /// <summary>
    /// What a window or a document is about: the dataset it shows (ApplicationObject), the object
    /// that holds it (BusinessObject), a primary object such as a task, the components selected in
    /// its parts, and free values that modules keep under a key. Every change of one of the four
    /// selection values raises PropertyChanged with that property.
    /// </summary>
    public class SelectionDataContext : DependencyObject
    {
        public static readonly DependencyProperty ApplicationObjectProperty =
            DependencyProperty.Register("ApplicationObject", typeof(TcComponent), typeof(SelectionDataContext));

        public static readonly DependencyProperty BusinessObjectProperty =
            DependencyProperty.Register("BusinessObject", typeof(TcComponent), typeof(SelectionDataContext));

        public static readonly DependencyProperty PrimaryObjectProperty =
            DependencyProperty.Register("PrimaryObject", typeof(TcComponent), typeof(SelectionDataContext));

        public static readonly DependencyProperty SecondarySelectionProperty =
            DependencyProperty.Register("SecondarySelection", typeof(TcComponentCollection), typeof(SelectionDataContext));

        public SelectionDataContext(object id)
        {
            Id = id;
            ModuleContext = new Hashtable();
            SecondarySelection = new TcComponentCollection();
        }

        public event DependencyPropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The window or document (or any key) the context was made for.
        /// </summary>
        public object Id { get; private set; }

        /// <summary>
        /// Values of the modules by key; a missing key reads as null.
        /// </summary>
        public virtual Hashtable ModuleContext { get; private set; }

        public virtual TcComponent ApplicationObject
        {
            get { return (TcComponent)GetValue(ApplicationObjectProperty); }
            set { SetValue(ApplicationObjectProperty, value); }
        }

        public virtual TcComponent BusinessObject
        {
            get { return (TcComponent)GetValue(BusinessObjectProperty); }
            set { SetValue(BusinessObjectProperty, value); }
        }

        public virtual TcComponent PrimaryObject
        {
            get { return (TcComponent)GetValue(PrimaryObjectProperty); }
            set { SetValue(PrimaryObjectProperty, value); }
        }

        public virtual TcComponentCollection SecondarySelection
        {
            get { return (TcComponentCollection)GetValue(SecondarySelectionProperty); }
            set { SetValue(SecondarySelectionProperty, value); }
        }

        /// <summary>
        /// Copies the four selection values from source to destination, and with them the module
        /// values unless selectionOnly is set.
        /// </summary>
        public static void CopySelectionContext(SelectionDataContext source, SelectionDataContext destination, bool selectionOnly)
        {
            destination.ApplicationObject = source.ApplicationObject;
            destination.BusinessObject = source.BusinessObject;
            destination.PrimaryObject = source.PrimaryObject;
            destination.SecondarySelection = source.SecondarySelection;
            if (!selectionOnly)
            {
                foreach (DictionaryEntry entry in source.ModuleContext)
                {
                    destination.ModuleContext[entry.Key] = entry.Value;
                }
            }
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
    }

    /// <summary>
    /// A window context that stands for the context of the window's active document: once Inner
    /// is set, reads come from the document's context and writes go to both.
    /// </summary>
    public class SelectionDataContextAdapter : SelectionDataContext
    {
        public SelectionDataContextAdapter(object id) : base(id)
        {
        }

        public SelectionDataContext Inner { get; set; }

        public override Hashtable ModuleContext
        {
            get { return Inner != null ? Inner.ModuleContext : base.ModuleContext; }
        }

        public override TcComponent ApplicationObject
        {
            get { return Inner != null ? Inner.ApplicationObject : base.ApplicationObject; }
            set { if (Inner != null) Inner.ApplicationObject = value; base.ApplicationObject = value; }
        }

        public override TcComponent BusinessObject
        {
            get { return Inner != null ? Inner.BusinessObject : base.BusinessObject; }
            set { if (Inner != null) Inner.BusinessObject = value; base.BusinessObject = value; }
        }

        public override TcComponent PrimaryObject
        {
            get { return Inner != null ? Inner.PrimaryObject : base.PrimaryObject; }
            set { if (Inner != null) Inner.PrimaryObject = value; base.PrimaryObject = value; }
        }

        public override TcComponentCollection SecondarySelection
        {
            get { return Inner != null ? Inner.SecondarySelection : base.SecondarySelection; }
            set { if (Inner != null) Inner.SecondarySelection = value; base.SecondarySelection = value; }
        }
    }

    /// <summary>
    /// The selection contexts of a host, by window or document.
    /// </summary>
    public class SelectionContextContainer : Dictionary<object, SelectionDataContext>
    {
    }
}
