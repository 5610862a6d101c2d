/*
 * Exports a Word add-in handler through MEF under the name ReqWordAddinHandler. It opens files by
 * delegating to the inherited Word opening logic.
 */
using System;
using System.ComponentModel.Composition;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcWordAddin;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcReq_Word

{
    [Export("ReqWordAddinHandler", typeof(IApplicationHandler))]
    public class ReqWordAddinHandler : TcWordAddinHandler
    {
        public override object OpenFile(ITcAppHost apphost,
                                 string filename,
                                 bool fileReadOnly)
        {
            try
            {
                // Returns the Word application's active document after the open, not the object
                // OpenDocument itself returns.
                return (base.OpenDocument(apphost, filename, fileReadOnly).Application.ActiveDocument);
            }
            catch (Exception e)
            {
                // Any failure becomes a FileUtilityException that carries only the original
                // message.
                throw new FileUtilityException("OpenFile threw exception in Word", e.Message);
            }
        }
    }
}
