/*
 * Sends a list of model objects to the CAE structure-management service's mark-up-to-date
 * operation on a background worker and keeps the returned ServiceData as the result. Callers fill
 * InputItemRevList before the command runs, either by assigning a list or by adding to the one the
 * getter returns. _Execute then copies that list into an array for the single service call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Internal.Loose.Cae;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cae.StructureManagementService.ModelObjectArray
{
    #region Command 
    /// <summary>
    /// This operation calls dispatcher request to with command MarkUptoDate to change status of dynamically 
    /// generated simulation files to uptodate. The dynamic simulation files are identified using the 
    /// NodeProtoName/TemplateName passed in the inputs.
    /// </summary>
    public class ExecuteMarkUpToDateCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        #region Instance variables
        private List<Teamcenter.Soa.Client.Model.ModelObject>
        _InputItemRevList = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        public List<Teamcenter.Soa.Client.Model.ModelObject> InputItemRevList
        { 
            get
            { return _InputItemRevList; }
            set
            {
                // A null assignment is replaced by a new empty list, so the ToArray call in
                // _Execute never meets null and the service receives an empty array instead.
                if (value == null)
                {
                    _InputItemRevList = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                    return;
                }
                _InputItemRevList = value;
            } 
        }

        #endregion Instance variables 


        #region execution implementation  
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ExecuteMarkUpToDate...");
            Teamcenter.Services.Internal.Loose.Cae.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cae.StructureManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cae.StructureManagementService));
            if (CancelRequested(e))
                return;
            // ToArray takes a snapshot here, so items added to the list after this point do not
            // reach the service.
            e.Result = service.ExecuteMarkUpToDate(InputItemRevList.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "ExecuteMarkUpToDate Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
