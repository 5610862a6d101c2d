using System;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// A struct for generic assignment of IDs.
    /// </summary>
    public struct AssignIDStruct
    {
        /// <summary>
        /// As a struct it is copied on assignment, so changing a copy leaves the original
        /// unchanged.
        /// </summary>
        public Int32 row;
        public Int32 col;
        public string type;
        public string newID;
    }
}
