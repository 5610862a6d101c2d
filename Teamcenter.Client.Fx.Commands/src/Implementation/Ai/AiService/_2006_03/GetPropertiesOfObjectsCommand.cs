using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Ai;
using Teamcenter.Services.Loose.Ai._2006_03;
using Teamcenter.Services.Loose.Ai._2008_06;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using GetPropertiesOfObjectsResponse = Teamcenter.Services.Loose.Ai._2006_03.Ai.GetPropertiesOfObjectsResponse;
using ApplicationRef = Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// Command class for the getPropertiesOfObjects operation.
    /// When creating a new command to execute this operation try to follow the pattern of:
    /// 1) Check permissions, if any
    /// 2) If creating new objects, first talk to a factory service to create and initialize the properties
    /// 3) Gather input from clients and construct input structures for the operation
    /// 4) Invoke the operation defined in the service interface
    /// 5) Extract the output structures from the Result and return to client 
    /// </summary>
	public class GetPropertiesOfObjectsCommand : TcCommand<GetPropertiesOfObjectsResponse>
	{
        #region Properties        
            private List<ApplicationRef> _AppRefs = new List<ApplicationRef>();
            /// <summary>
			/// Corresponds to the appRefs argument for the operation.
			/// </summary>
			public List<ApplicationRef> AppRefs
			{
				get { return _AppRefs; }
                set
                {
                    // A null assignment becomes an empty list, so the getter never returns null.
                    if (value == null)
                    {
                        _AppRefs = new List<ApplicationRef>();
                    }
                    else
                    {
                        _AppRefs = value;
                    }
                }
			}

            private List<string> _PropertySetNames = new List<string>();
            /// <summary>
			/// Corresponds to the propertySetNames argument for the operation.
			/// </summary>
			public List<string> PropertySetNames
			{
				get { return _PropertySetNames; }
                set
                {
                    // A null assignment becomes an empty list, so ToArray in _Execute is always
                    // safe.
                    if (value == null)
                    {
                        _PropertySetNames = new List<string>();
                    }
                    else
                    {
                        _PropertySetNames = value;
                    }
                }
			}
        #endregion
        /// <summary>
        /// Executes the getPropertiesOfObjects operation
        /// </summary>
        /// <param name="worker">BackGroundWorker used by the framework to run this command asynchronously</param>
        /// <param name="e">Event arguments for the DoWork event that is called when the worker is launched</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
				worker.ReportProgress(0, "GetPropertiesOfObjects...");

				//acquire the operation stub
				global::Teamcenter.Services.Loose.Ai.AiService theService = (global::Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(global::Teamcenter.Services.Loose.Ai.AiService));

				//check for cancellation
				if (CancelRequested(e))
				{
					// Cancellation is checked once, before the request is sent.
					return;
				}

                // Neither list can be null because of their setters, so each is sent as an array,
                // possibly of zero length.
                e.Result = theService.GetPropertiesOfObjects(AppRefs.ToArray(),PropertySetNames.ToArray());

				worker.ReportProgress(100, "GetPropertiesOfObjects Finished");

        }
 
	}

}
