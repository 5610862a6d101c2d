namespace Teamcenter.Net.TcSSProxy.Client
{
    /// <summary>
    /// Base of every sign-on token handed out through this API.
    /// </summary>
    public interface ISSOToken
    {
    }
}
