/*
 * Updates one or more sets of supercedure information through the change-management service as a
 * background command. The caller fills SupercedureTobeUpdated with UpdateSupercedureData entries.
 * _Execute reports 0 percent, gets the service from the session registry and stops if cancellation
 * was requested. Otherwise it sends all entries as one array, stores the returned ServiceData in
 * e.Result and reports 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Services.Loose.Changemanagement;
using Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2008_06
{
    #region Command 
    /// <summary>
    /// UpdateSupercedures - Update one or more sets of Supercedure information.
    /// </summary>
    public class UpdateSuperceduresCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        #region Instance variables
        /// <summary>
        /// Starts as an empty list so the getter returns a usable list even if the setter is never
        /// called.
        /// </summary>
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateSupercedureData>
        _SupercedureTobeUpdated = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateSupercedureData>();

        /// <summary>
        /// Information about Supercedure(s)to be updated.
        /// 
        /// Description: Information about Supercedure(s) to be updated.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateSupercedureData> SupercedureTobeUpdated
        { 
            get
            { return _SupercedureTobeUpdated; }
            set
            {
                // Null is replaced by a new empty list. A non-null list is stored as given, not
                // copied, so the caller and the command share it.
                if (value == null)
                {
                    _SupercedureTobeUpdated = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateSupercedureData>();
                    return;
                }
                _SupercedureTobeUpdated = value;
            } 
        }

        #endregion Instance variables 


        #region execution implementation  
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "UpdateSupercedures...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)
                Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            if (CancelRequested(e))
                return;
            // One request covers every entry in the list, and the service response is passed
            // through unchanged.
            e.Result = service.UpdateSupercedures(SupercedureTobeUpdated.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "UpdateSupercedures Finished");
        }
        #endregion Private implementation
    }
    #endregion Command
}
