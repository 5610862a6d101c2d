using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2006_03.Ai;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// This operation set the data reserve, master, and subscription forms used on data export for the input collection of projects. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class SetProjectsInfoCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null, because it starts empty and the setter replaces null with an empty list.
        /// </summary>
        private List<ModelObject> _ProjectIds = new List<ModelObject>();
        /// <summary>
        /// Input for parameter 'projectIds' described in the service operation.
        /// </summary>
        public List<ModelObject> ProjectIds
        {
            get { return _ProjectIds; }
            // Null becomes an empty list. Any other list is stored by reference rather than
            // copied.
            set { if (value == null)_ProjectIds = new List<ModelObject>();
            else _ProjectIds = value; }
        }

        /// <summary>
        /// Kept alongside ProjectIds, but nothing here checks that the two lists have the same
        /// length or order.
        /// </summary>
        private List<ProjectInfo> _Infos = new List<ProjectInfo>();
        /// <summary>
        /// Input for parameter 'infos' described in the service operation.
        /// </summary>
        public List<ProjectInfo> Infos
        {
            get { return _Infos; }
            // Null becomes an empty list, the same as for ProjectIds.
            set { if (value == null)_Infos = new List<ProjectInfo>();
            else _Infos = value; }
        }

        /// <summary>
        /// Each list is turned into its own array at call time. Any pairing between projects and
        /// infos depends on the caller keeping both lists in matching order. The service is still
        /// called when both lists are empty.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "SetProjectsInfo...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.SetProjectsInfo( this.ProjectIds.ToArray(), this.Infos.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "SetProjectsInfo Finished");
        }
    }
}
