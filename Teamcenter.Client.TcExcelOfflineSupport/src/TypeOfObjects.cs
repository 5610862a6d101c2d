using System;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Different object type categorization from Excel view.
    /// </summary>
    public enum TypeOfObjects
    {
        /// <summary>
        /// Type is 0, so a default value of this type is Type.
        /// </summary>
        Type = 0,
        Relation = 1,
        Other = 2
    }
}
