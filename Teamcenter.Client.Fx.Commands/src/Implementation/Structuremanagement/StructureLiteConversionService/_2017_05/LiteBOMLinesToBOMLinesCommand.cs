using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureLiteConversion2017_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureLiteConversion;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureLiteConversionService._2017_05
{
    /// <summary>
	/// This operation converts the lite BOMLines to BOMLine.
	/// </summary>
    public class LiteBOMLinesToBOMLinesCommand : TcCommand<StructureLiteConversion2017_05.ConversionResponse>
    {
		/// <summary>
        /// A list of Lite BOMLines to convert. Each input can contain either a single LiteBOMLine or a combined list of 
		/// the following: an array of LiteBOMLines plus a PAC or an array of LiteBomLines plus CLID. 
		/// <br/> Examples : <br/>
		/// 1. ["LiteBomLineTag1"] <br/>
		/// 2. [ "LiteBomLineTag1", "LiteBomLineTag2", "LiteBomLineTag3", "LiteBomLineTag4pacTag6", "LiteBomLineTag5ClidTag7", 
		/// "LiteBomLineTag8exactReps"] <br/>
		/// 3. [ "LiteBomLineTag1", "LiteBomLineTag2", "LiteBomLineTag3", "LiteBomLineTag5ClidTag7"] <br/>
		/// 4. [ "LiteBomLineTag1", "LiteBomLineTag2", "LiteBomLineTag4pacTag6, pacExactReps"] <br/>
        /// </summary>
		private List<ModelObject> _LinesToConvert = new List<ModelObject>();

        /// <summary>
        /// A list of Lite BOMLines to convert. Each input can contain either a single LiteBOMLine or a combined list of 
		/// the following: an array of LiteBOMLines plus a PAC or an array of LiteBomLines plus CLID. 
		/// <br/> Examples : <br/>
		/// 1. ["LiteBomLineTag1"] <br/>
		/// 2. [ "LiteBomLineTag1", "LiteBomLineTag2", "LiteBomLineTag3", "LiteBomLineTag4pacTag6", "LiteBomLineTag5ClidTag7", 
		/// "LiteBomLineTag8exactReps"] <br/>
		/// 3. [ "LiteBomLineTag1", "LiteBomLineTag2", "LiteBomLineTag3", "LiteBomLineTag5ClidTag7"] <br/>
		/// 4. [ "LiteBomLineTag1", "LiteBomLineTag2", "LiteBomLineTag4pacTag6, pacExactReps"] <br/>
        /// </summary>
		public List<ModelObject> LinesToConvert 
        { get  { return _LinesToConvert; }
 			// Null becomes an empty list. Each entry is forwarded as-is; this class does not check
 			// the combinations described above.
 			set  { if( value == null ) _LinesToConvert = new List<ModelObject>(); else _LinesToConvert = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Uses the internal StructureLiteConversionService, not the public structure search
		/// service.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "LiteBOMLinesToBOMLines...");
            // The internal service type is resolved from the session registry on every execution.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureLiteConversionService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureLiteConversionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureLiteConversionService));

            // Cancellation is honoured only before the conversion call is made.
            if (CancelRequested(e))
                return;

            // The list is snapshotted into an array; the converted lines come back in
            // ConversionResponse.
            e.Result = service.LiteBOMLinesToBOMLines(LinesToConvert.ToArray());

            ((BackgroundWorker)this).ReportProgress(100, "LiteBOMLinesToBOMLines Finished");
		}

		#endregion
    }
}
