using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureSearch2010_09 = Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureSearch;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService._2010_09
{
    /// <summary>
	/// This operation provides the JTPart objects containing the min and max X,Y,Z coordinates for a list of 
	/// top level BOMLine Neutral File objects. The items parameter should contain three sets of top 
	/// level BOMLine objects per assembly with the first containing the occurrences with the 
	/// minimum X, Y and Z coordinates, the second containing occurrences with the maximum X, Y and 
	/// Z coordinates and the third containing occurrences with the greatest radius from the original 
	/// point. 
	/// 
	/// Output : 
	/// <br/>A list of BoundingBoxInfoResponse objects each containing the BoundingBoxInfo  objects containing the minimum and maximum X, Y, Z coordinates for the assembly.
	/// </summary>
    public class GetAssemblyBoundingBoxCommand : TcCommand<StructureSearch2010_09.BoundingBoxInfoResponse>
    {
		/// <summary>
        /// Specifies the BOMLines for which GetAssemblyBoundingBox is required. This should contain a 
		/// set of minLins, maxLines and centerLines for each assembly for which the GetAssemblyBoundingBox is 
		/// to retrieved.
        /// </summary>
		private List<Teamcenter.Soa.Client.Model.ModelObject> _Items = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        /// <summary>
        /// Specifies the BOMLines for which GetAssemblyBoundingBox is required. This should contain a 
		/// set of minLins, maxLines and centerLines for each assembly for which the GetAssemblyBoundingBox is 
		/// to retrieved.
        /// </summary>
		public List<Teamcenter.Soa.Client.Model.ModelObject> Items 
        { get  { return _Items; }
 			// Null becomes an empty list. The order matters: the lines for each assembly are
 			// expected in min, max and centre sets, and this class sends them exactly as listed.
 			set  { if( value == null ) _Items = new List<Teamcenter.Soa.Client.Model.ModelObject>(); else _Items = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// The same start, cancel check, call and finish sequence as the other commands.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "GetAssemblyBoundingBox...");
            // The service is looked up before checking for cancel.
            Teamcenter.Services.Loose.Structuremanagement.StructureSearchService service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));

            // When cancelled, no bounding boxes are requested and the result stays unset.
            if (CancelRequested(e))
                return;

            // The array keeps list order, and the grouping per assembly depends on it.
            e.Result = service.GetAssemblyBoundingBox(Items.ToArray());

            ((BackgroundWorker)this).ReportProgress(100, "GetAssemblyBoundingBox Finished");
		}

		#endregion
    }
}
