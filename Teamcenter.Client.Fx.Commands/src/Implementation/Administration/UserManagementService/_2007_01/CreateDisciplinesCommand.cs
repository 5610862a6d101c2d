using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2007_01.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2007_01
{
    /// <summary>
    /// This operation creates new disciplines using the specified discipline names under Structure Settings group. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class CreateDisciplinesCommand : TcCommand<CreateDisciplinesResponse>
    {
        /// <summary>
        /// Starts empty, so ToArray in _Execute always works.
        /// </summary>
        private List<CreateDisciplinesIn> _Disciplines = new List<CreateDisciplinesIn>();
        /// <summary>
        /// Input for parameter 'disciplines' described in the service operation.
        /// <br>
        /// Note: The service operation may return no results in this case.
        /// </summary>
        public List<CreateDisciplinesIn> Disciplines
        {
            get { return _Disciplines; }
            // Null becomes an empty list, so an unset value is sent as an empty array.
            set { if (value == null)_Disciplines = new List<CreateDisciplinesIn>();
            else _Disciplines = value; }
        }

        /// <summary>
        /// The discipline inputs are copied only when the call is made. An empty list is still
        /// sent, and per the property note the service may return no results. After cancellation,
        /// no result is set and only progress 0 is reported. A cancel arriving mid-call does not
        /// undo creations the service has already made.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "CreateDisciplines...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.CreateDisciplines( this.Disciplines.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "CreateDisciplines Finished");
        }
    }
}
