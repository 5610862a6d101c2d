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
    /// <summary>
    /// This operation checks whether the specified objects already exist in the current database. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class ObjectsExistCommand : TcCommand<ObjectsExistResponse>
    {
        /// <summary>
        /// Starts as an empty list, so ToArray in _Execute never sees null. An untouched command
        /// sends an empty array.
        /// </summary>
        private List<ApplicationRef> _ObjIds = new List<ApplicationRef>();
        /// <summary>
        /// Input for parameter 'objIds' described in the service operation.
        /// <br>
        /// Note: The service operation may return no results in this case.
        /// </summary>
        public List<ApplicationRef> ObjIds
        {
            get { return _ObjIds; }
            // Assigning null swaps in a new empty list rather than storing null. A caller's list
            // is kept by reference, so changing it after assignment changes what gets sent.
            set { if (value == null)_ObjIds = new List<ApplicationRef>();
            else _ObjIds = value; }
        }

        /// <summary>
        /// The list is copied to an array when the call is made. Changes made to it after this
        /// point do not affect the request. An empty list still makes the call, and per the
        /// property note it may come back with no results.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "ObjectsExist...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.ObjectsExist( this.ObjIds.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "ObjectsExist Finished");
        }
    }
}
