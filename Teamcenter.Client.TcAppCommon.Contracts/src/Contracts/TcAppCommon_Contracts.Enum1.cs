namespace Teamcenter.Client.TcAppCommon.Contracts
{
    //---------------------------------------------------------------------------------------
    //<Enumeration Name="InvocationScope" Access="Public">
    /// <summary>
    /// An enumeration of the possible ways to invoke contribution objects.
    /// </summary>
    public enum InvocationScope
    {
        /// <summary>
        /// Invoke contribution objects in parallel
        /// </summary>
        Parallel,
        /// <summary>
        /// Invoke contribution objects serially
        /// </summary>
        Serial,
        /// <summary>
        /// Invoke contribution objects in any order
        /// </summary>
        Any,
        /// <summary>
        /// Invoke contribution objects where the user interface can be written
        /// </summary>
        UiWriteable,
        /// <summary>
        /// Invoke contribution objects once for the whole application
        /// </summary>
        GLOBAL,
        /// <summary>
        /// Invoke contribution objects on the caller's thread, waiting for each
        /// </summary>
        Synchronous,
        /// <summary>
        /// Invoke contribution objects without waiting for them
        /// </summary>
        Asynchronous,
        /// <summary>
        /// Invoke every contribution object
        /// </summary>
        All,
        /// <summary>
        /// Invoke contribution objects at once, ahead of the others
        /// </summary>
        Immediate,
        /// <summary>
        /// Invoke contribution objects for the one file the event names
        /// </summary>
        SingleFile
    }
    // </Enumeration>

    //---------------------------------------------------------------------------------------
    //<Enumeration Name="LaunchMode" Access="Public">
    /// <summary>
    /// Launch modes for the AppLauncher
    /// </summary>
    public enum LaunchMode
    {
        /// <summary>
        /// Launch application in View mode. 
        /// </summary>
        VIEW,
        /// <summary>
        /// Launch application in Edit mode. 
        /// </summary>
        EDIT,
        /// <summary>
        /// Launch application in Markup mode. 
        /// </summary>
        MARKUP,
        // The request modes the callers send.
        Standard,
        View,
        Reserve,
        OpenReadOnly,
        OpenEditable,
        OpenInEditMode
    }
    // </Enumeration>

    //---------------------------------------------------------------------------------------
    //<Enumeration Name="OperationMode" Access="Public">
    /// <summary>
    /// Operations mode for the application launcher.
    /// </summary>
    public enum OperationMode
    {
        /// <summary>
        /// Launch Office document / dataset and open it in the context of the Office application.
        /// </summary>
        OfficeOpen,
        /// <summary>
        /// Used to launch external file and open it using Autodesk Deep View viewer,
        /// and do the markups on it.
        /// </summary>
        ViewMarkup,
        // The operations the callers send.
        Office,
        Replace,
        NoPreference,
        OPEXPLORE
    }
    // </Enumeration>
}
