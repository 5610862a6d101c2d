namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Holds the data in control file.
    /// </summary>
    public struct ControlColumn
    {
        public string Name;
        public string Descriptor;
        /// <summary>
        /// Data is null for a default instance, because a struct has no initialiser.
        /// </summary>
        public string[] Data;
    }
}
