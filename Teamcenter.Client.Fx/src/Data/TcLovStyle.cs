namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Style of a list of values
    /// </summary>
    public enum TcLovStyle
    {
        /// <summary>
        /// Standard is 0, the value of an unset field.
        /// </summary>
        Standard = 0,
        Interdependent = 1,
        Hierarchical = 2,
        Coordinated = 3,
        Description = 4
    }
}
