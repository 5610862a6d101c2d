namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Marks a class that requirement commands run on. Each command casts it to its own service
    /// interface (IReqSaveDocument, IReqSearchID, ...) and ReqCommandHelper binds its
    /// [CommandNotification] methods to the command's events.
    /// </summary>
    public interface IReqCommandServiceBase
    {
    }
}
