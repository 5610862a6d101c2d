using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement 
{
	/// <summary>
	/// This service is used to convert 'Lite BomLines' to their corresponding 'BOMLines'.
	/// </summary>
    public class StructureLiteConversionService
	{
		/// <summary>
		/// This operation retrieves the corresponding 'BOMLines' which correspond to the input 'Lite BomLines'. It also retrieves the data corresponding to the list of 'attributesToRetrieve. The properties must be on the BOMLine or any of the other properties supported by extended attributes on BOMLine. If the list is empty, attributes will be retrieved based on the attributes set in Occ mgmt Preference 'OccMgmtUI_ExpandBOM_COLUMNS_ARRAY'.
		/// </summary>
		/// <param name="LinesToConvert">input list of 'Lite BOMLines' to convert to 'BOMLine'.
		/// </param>
		/// <returns>LiteBOMLinesToBOMLinesCommand Class
		/// LiteBOMLinesToBOMLinesResponse which contains the list of 'BOMLine's and a HashMap for each BomLine with 'BomLine' uid as key and a Map of 'Properties for BOMLines to be retrieved with the key as property name and value.</returns>
		public static Implementation.Structuremanagement.StructureLiteConversionService._2017_05.LiteBOMLinesToBOMLinesCommand LiteBOMLinesToBOMLines(List<Teamcenter.Soa.Client.Model.ModelObject> LinesToConvert)
		{
			// The line list is stored as given. The summary says the attributes fetched come from
			// the attributesToRetrieve controls or, when those are empty, from a preference. No
			// such controls are passed in this method.
			return new Implementation.Structuremanagement.StructureLiteConversionService._2017_05.LiteBOMLinesToBOMLinesCommand 
			{
				LinesToConvert = LinesToConvert , 
			};
		}
		/// <summary>
		/// The public constructor is not needed to call the static operation.
		/// </summary>
		public StructureLiteConversionService()
		{
		}
	}

}
