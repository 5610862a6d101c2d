using System;
namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// Delegate for notifying subscribers of a SOA error.
    /// </summary>
    /// <param name="e">Encapsulates SOA error information.</param>
    public delegate void ErrorNotifyHandler(ref ErrorHandlerEventArgs e);
}
