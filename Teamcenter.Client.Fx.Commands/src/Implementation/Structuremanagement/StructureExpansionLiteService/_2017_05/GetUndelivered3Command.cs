using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using StructureExpansionLite2017_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureExpansionLite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2017_05
{
    /// <summary>
	/// Operation to get the undelivered expanded objects.
	/// </summary>
    public class GetUndelivered3Command : TcCommand<StructureExpansionLite2017_05.ExpansionResponse3>
    {
		/// <summary>
        /// The lite BOMLines UIDs for which to get undelivered expanded objects.
        /// </summary>
		private List<string> _UndeliveredLineUids = new List<string>();

		/// <summary>
        /// Describes controls.
        /// </summary>
		private StructureExpansionLite2017_05.Controls3 _Controls;

        /// <summary>
        /// The lite BOMLines UIDs for which to get undelivered expanded objects.
        /// </summary>
		public List<string> UndeliveredLineUids 
        { get  { return _UndeliveredLineUids; }
 			// Takes UID strings, not model objects. Null becomes an empty list.
 			set  { if( value == null ) _UndeliveredLineUids = new List<string>(); else _UndeliveredLineUids = value;  }
        }

        /// <summary>
        /// Describes controls.
        /// </summary>
		public StructureExpansionLite2017_05.Controls3 Controls 
        { get  { return _Controls; }
 			// Takes Controls3, not the Controls2 used by ExpandNext3, even though both return
 			// ExpansionResponse3.
 			set  { _Controls = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Follows the same start, cancel, call and finish order as the other lite expansion
		/// commands.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "GetUndelivered3...");
            // The service is resolved before the cancel check.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // When cancelled, undelivered objects are not fetched.
            if (CancelRequested(e))
                return;

            // The UIDs are sent as a snapshot array in list order.
            e.Result = service.GetUndelivered3(UndeliveredLineUids.ToArray(), Controls);

            ((BackgroundWorker)this).ReportProgress(100, "GetUndelivered3 Finished");
		}

		#endregion
    }
}
