/*
 * Cancels digital signatures on a set of datasets through the digital signature service and
 * returns the server's updated objects as client components. The work runs synchronously inside
 * _Execute on the command's background worker. A transport error or any partial error aborts the
 * command with an exception, so a result is produced only when the whole call succeeded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Documentmanagement;
using Teamcenter.Client.Fx.Commands.Visualization;
using Teamcenter.Client.Fx.Common.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement;
using Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement;
using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Markup.Commands
{
    public class CancelSignCommand : TcCommand<IList<ITcComponent>>
    {
        // Parameters
        private IList<ITcComponent> _datasetList;


        public CancelSignCommand(IList<ITcComponent> datasets)
        {
            // The list is stored as given. _Execute casts every element to TcComponent, so any
            // other ITcComponent implementation raises InvalidCastException there.
            _datasetList = datasets;
        }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            List<ModelObject> objList = new List<ModelObject>();
            foreach (TcComponent dataset in _datasetList)
            {
                objList.Add((ModelObject)dataset.InnerObject);
            }

            TcCommand<ServiceData>.TcCommandCompletedEventArgs result = Teamcenter.Client.Fx.Commands.Documentmanagement.DigitalSignatureService.CancelSign(objList).ExecuteSync();

            if (result.Error != null)
            {
                _log.Debug("Cancel Sign: CancelSignCommand error");
                throw result.Error;
            }

            ServiceData svcData = result.Result;

            // A single partial error fails the whole command, and no updated objects are returned
            // in that case.
            if (svcData.sizeOfPartialErrors() > 0)
            {
                String errs = L10NExtension.Lookup("cancel_sign_error", "TcMarkup") + "\n" + L10NExtension.Lookup("sign_contact_server_admin", "TcMarkup");
                throw new MarkupException("GetLaunchDef", svcData, errs);
            }

            List<ITcComponent> signedDatasetList = new List<ITcComponent>();

            // The result holds every object the server reports as updated rather than the input
            // list, so its count and order follow the service response.
            int count = svcData.sizeOfUpdatedObjects();
            for (int i = 0; i < count; i++)
            {
                ModelObject modelObj = svcData.GetUpdatedObject(i);

                signedDatasetList.Add((ITcComponent)Session.ComponentFactory.GetComponent(modelObj));
            }

            e.Result = signedDatasetList;
        }

        private static readonly ILog _log = LogManager.GetLogger(typeof(CancelSignCommand));
    }
}
