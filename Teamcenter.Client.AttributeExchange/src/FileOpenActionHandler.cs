using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.IO;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Handle Attribute Exchange on File open action
    /// </summary>
    [Export(typeof(ITcFileOpenActionHandler))]
    public class FileOpenActionHandler : ITcFileOpenActionHandler
    {
        private ILog _log = LogManager.GetLogger(typeof(FileOpenActionHandler));

        #region ITcFileOpenActionHandler Members

        /// <summary>
        /// Handle attribute exchange on file open
        /// </summary>
        /// <param name="appHost">implementation of an application handler</param>
        /// <param name="officeDoc">an instance of the Microsoft office application’s top-level object, for example,
        /// Microsoft.Office.Interop.Word.Application for Word</param>
        /// <param name="dataSet">an instance of ITcDataset that represents the Teamcenter dataset that the file is being opened on</param>
        /// <param name="getInfo">a GetFileInfo structure instance that contains information about the file being retrieved</param>
        /// <param name="newDocContext">Selection Data Context of the file being opened </param>
        [Invocation(InvocationScope.GLOBAL)]
        [InvocationPriority(100)]
        public void TcFileOpenPost(Fx.Common.AppMgmnt.ITcAppHost appHost, object officeDoc, Fx.Data.ITcComponent dataSet, GetFileInfo getInfo, SelectionDataContext newDocContext)
        {
            //check if server support attribute exchange
            bool serverSupport = Utils.DoesServerSupportAttrEx(TcSessionManager.TheInstance.CurrentSession.SessionData.Version, dataSet);
            // The flag is stored before the early return so that later save handling finds the
            // answer in the document context and does not ask the server again.
            ContextManager.SetDataContext("AttrEx_Flag_ServerSupport", serverSupport, newDocContext);
            if (_log.IsDebugEnabled)
            {
                _log.Debug( string.Format( "Server supports AttrEx = {0}", serverSupport ));                
            }
            if (!serverSupport)
            {
                return;
            }

            // Only reached when the server supports attribute exchange; the handler is cast to
            // ITcOfficeAppHost and the cast throws if the host is of another type.
            AttributeExchangeCommon attrEx = new AttributeExchangeCommon(dataSet, newDocContext, (ITcOfficeAppHost)appHost);

            // A read-only retrieval counts as not writable, which later stops server values from
            // being loaded into the document.
            attrEx.ExchangeToFile( !getInfo.ReadOnly );
        }
        #endregion
    }
}
