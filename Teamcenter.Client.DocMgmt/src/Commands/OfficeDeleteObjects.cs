using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.Commands
{
    /// <summary>
    /// One object for DeleteRefreshObjectsCommand: the object to delete, the parent it is cut
    /// from and refreshed after (null at the top level), and the property or relation of the
    /// parent that holds it. Callers name the arguments parent, type and displayedType in this order.
    /// </summary>
    public class OfficeDeleteObjects
    {
        public OfficeDeleteObjects(TcComponent parent, TcComponent type, string displayedType)
        {
            DeleteObject = parent;
            ParentObject = type;
            RelationName = displayedType;
        }

        /// <summary>
        /// The object to delete.
        /// </summary>
        public TcComponent DeleteObject { get; private set; }

        /// <summary>
        /// The parent the object is shown under, or null.
        /// </summary>
        public TcComponent ParentObject { get; private set; }

        /// <summary>
        /// The parent's property or relation that holds the object; empty when there is none.
        /// </summary>
        public string RelationName { get; private set; }
    }
}
