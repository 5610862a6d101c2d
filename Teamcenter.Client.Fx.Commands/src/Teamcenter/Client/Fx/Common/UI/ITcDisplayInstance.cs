using System.Collections.ObjectModel;
using System.ComponentModel;

using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// A node shown by the tree and table controls; TcDisplayInstanceBase implements it.
    /// </summary>
    public interface ITcDisplayInstance : INotifyPropertyChanged
    {
        ObservableCollection<ITcDisplayInstance> Children { get; set; }
        bool AnyCurrentChildren { get; }
        bool IsExpanded { get; set; }
        int Level { get; set; }
        bool ToggleButtonVisible { get; set; }
        ITcDisplayInstance Parent { get; set; }
        string PropertyNameWithParent { get; set; }
        ChildChangeInfo ChildChangeModifications { get; set; }
        void RemoveChild(ITcDisplayInstance child);
        void RemoveMe();
        void RefreshChildren();
    }

    /// <summary>
    /// A display node that shows a component.
    /// </summary>
    public interface ITcComponentDisplayInstance : ITcDisplayInstance
    {
        TcComponent Component { get; set; }
    }

    /// <summary>
    /// Creates the display nodes of a control and the navigators that find their children.
    /// </summary>
    public interface IDisplayInstanceFactory
    {
        ITcDisplayInstance CreateDisplayInstance(ITcComponent original, ITcDisplayInstance parent);
        IDataNavigator GetConfiguredNavigator(ITcDisplayInstance displayInstance, ITcComponent sourceObj);
        void RemoveDisplayInstance(ITcDisplayInstance entry);
    }

    /// <summary>
    /// Supplies the navigator for a node's children; null lets the factory use a DataNavigator over the component.
    /// </summary>
    public delegate IDataNavigator DataNavigatorProvider(IDisplayInstanceFactory factory, ITcDisplayInstance displayInstance, ITcComponent sourceObj);
}
