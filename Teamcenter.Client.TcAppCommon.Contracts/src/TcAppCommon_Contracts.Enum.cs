namespace Teamcenter.Client.TcAppCommon
{
    //---------------------------------------------------------------------------------------
    //<Enumeration Name="BreakRequestBehavior_e" Access="Public">
    /// <summary>
    /// This enumeration is used in order to control the behavior of the invocation 
    /// when a request for a break is received from one of the contributing objects.
    /// </summary>
    public enum BreakRequestBehavior_e
    {
        /// <summary>
        /// When a request for a break is received from a contributing object, break immediately
        /// </summary>
        OnFirst,
        /// <summary>
        /// When a request for a break is received from a contributing object, perform all
        /// other contributions and return any token from each contributing object to the caller after
        /// all contributing objects have been called.  Note that any break has no purpose when using this
        /// behavior.  The break request received will be ignored altogether.
        /// </summary>
        AfterAllContributionsHaveFinished,
        /// <summary>
        /// When a request for a break is received from a contributing object, ignore the request altogether.
        /// Note that any break has no purpose when using this behavior.
        /// The break request received will be ignored altogether.
        /// </summary>
        DontBreakAtAll
    }
    // </Enumeration>
}
