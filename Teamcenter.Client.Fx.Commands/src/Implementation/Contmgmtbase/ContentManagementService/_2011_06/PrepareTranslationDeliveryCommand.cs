/*
 * Wraps the content management service's translation-delivery preparation so it runs on a
 * background worker. The Input list is converted to an array at execution time, and the
 * TranslationDeliveryResponse is passed back as the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class PrepareTranslationDeliveryCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.TranslationDeliveryResponse>
    {
        public List<TranslationDeliveryInput> Input
        {
            get { return _Input; }
            set
            {
                // Keeps Input non-null: null is turned into a fresh empty list, and any other list
                // is held by reference without copying.
                if (value == null)
                    this._Input = new List<TranslationDeliveryInput>();
                else
                    this._Input = value;
            }
        }

        private List<TranslationDeliveryInput> _Input = new List<TranslationDeliveryInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PrepareTranslationDelivery..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            // A cancel here returns early, leaving e.Result unset.
            if (CancelRequested(e)) return; 

            e.Result = contentManagementService.PrepareTranslationDelivery(Input.ToArray());

            ReportProgress(100, "PrepareTranslationDelivery Finished");
        }
    }
}
