/*
 * Wraps one dependency-key LOV request so it can run on a background worker. Callers fill the
 * attribute list, then _Execute fetches the classification service from the session registry,
 * checks once for cancellation, sends the list as an array and stores the response in the worker's
 * result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Classification._2015_03.Classification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Classification.ClassificationService._2015_03
{
    public class GetKeyLOVsForDependentAttributesCommand : TcCommand<Teamcenter.Services.Loose.Classification._2015_03.Classification.GetDependencyKeyLOVsResponse>
    {
        public List<DependencyAttributeStruct> DependencyAttributeStruct
        {
            get { return _DependencyAttributeStruct; }
            set
            {
                // Null is swapped for an empty list, so the getter never yields null and the later
                // ToArray call cannot throw. Any other list is kept by reference, not copied.
                if (value == null)
                    this._DependencyAttributeStruct = new List<DependencyAttributeStruct>();
                else
                    this._DependencyAttributeStruct = value;
            }
        }

        private List<DependencyAttributeStruct> _DependencyAttributeStruct = new List<DependencyAttributeStruct>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetKeyLOVsForDependentAttributes..."); 

            var classificationService = ((Teamcenter.Services.Loose.Classification.ClassificationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Classification.ClassificationService)));

            if (CancelRequested(e)) return; 

            e.Result = classificationService.GetKeyLOVsForDependentAttributes(DependencyAttributeStruct.ToArray());

            ReportProgress(100, "GetKeyLOVsForDependentAttributes Finished");
        }
    }
}
