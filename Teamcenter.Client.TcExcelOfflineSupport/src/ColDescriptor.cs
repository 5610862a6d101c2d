namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Types of column descriptor defined in the control file column section.
    /// </summary>
    public enum ColDescriptor
    {
        /// <summary>
        /// Ignored is 0, so a default value of this type is Ignored.
        /// </summary>
        Ignored = 0,
        Implied = 1,
        Active = 2
    }
}
