namespace Teamcenter.Client.Fx.Common.Status
{
    /// <summary>
    /// An operation whose progress the status window shows as its current operation.
    /// </summary>
    public interface IOperation
    {
    }
}
