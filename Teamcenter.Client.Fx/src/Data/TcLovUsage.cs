namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Usage of a list of values
    /// </summary>
    public enum TcLovUsage
    {
        /// <summary>
        /// Exhaustive is 0, so an unset usage reads as Exhaustive.
        /// </summary>
        Exhaustive = 0,
        Suggestive = 1,
        Range = 2
    }
}
