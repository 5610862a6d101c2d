/*
 * Derives from Msg with no members of its own, only adding a demand for all security permission
 * flags on the type.
 */
using System;
using System.Net.Sockets;
using System.Security;
using System.Security.Permissions;

namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Any caller of the type's members must hold every security permission flag.
    /// </summary>
    [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.AllFlags)]
    internal class tspMsgLocalizer : Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg
    {
        public tspMsgLocalizer()
            : base()
        {
        }
    }
}
