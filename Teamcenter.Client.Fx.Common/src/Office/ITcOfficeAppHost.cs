namespace Teamcenter.Client.Fx.Common.Office
{
    using Teamcenter.Client.Fx.Common.AppMgmnt;

    /// <summary>
    /// Office-specific host used by the ribbon and command callbacks; the window and document ids
    /// are plain objects whose type depends on the module.
    /// </summary>
    public interface ITcOfficeAppHost : ITcAppHost
    {
        object ActiveDocumentId
        {
            get;
        }

        object ActiveWindowId
        {
            get;
        }

        /// <summary>
        /// Callers should check this before reading the active document or window id.
        /// </summary>
        bool AnyActiveDocuments
        {
            get;
        }

        string DocumentName
        {
            get;
        }

        /// <summary> relied upon method of the operation system to invalidate the UI, either the main RIB or any child ribbons
        /// i.e. context menus.
        /// This enables creation rules e.g. for view (E)BOM to invoke invalidate on the main ribbon to re-evaluate the enablement rules.
        /// </summary>
        void Invalidate();

        /// <summary>
        /// invalidates only a single control - just use the id of the UI Control
        /// </summary>
        /// <param name="controlId">the control id - ref.: https://msdn.microsoft.com/en-us/library/microsoft.office.tools.ribbon.controlcollection.idof.aspx</param>
        void InvalidatateControl(string controlId);

        /// <summary>
        /// Maps the ribbon id Office asks for to the ribbon markup file that this host supplies.
        /// </summary>
        string GetRibbonFileName(string ribbonID);
    }
}
