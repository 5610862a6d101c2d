using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2007_06;
using Teamcenter.Services.Loose.Core._2007_06;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05;
using Teamcenter.Services.Loose.Core._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2011_06;
using Teamcenter.Services.Loose.Core._2011_06;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2021_12;
using Teamcenter.Services.Loose.Core._2021_12;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the LOV service. Some take a single request object and others take
	/// lists.
	/// </summary>
	public class LOVService
	{
		/// <summary>
		/// Generate the command to use the 'getAttachedLOVs' operation in the 'LOV' service of the 'Core' group
        /// for the namespace '_2007_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is disabled in Access Explorer. To change the deployment mode you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2007_06.GetAttachedLOVsCommand
		/// </returns>
		[System.Obsolete("As of tc2007.1, use the getAttachedPropDescs operation from the _2007_06 namespace.", false)]
		public static GetAttachedLOVsCommand GetAttachedLOVs
		(  List<Teamcenter.Services.Loose.Core._2007_06.LOV.LOVInfo> Inputs )
		{
			// This is obsolete with a warning only, and the replacement named in the attribute is
			// not produced by this class. Inputs is stored as given.
			return new GetAttachedLOVsCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'getInitialLOVValues' operation in the 'LOV' service of the 'Core' group
        /// for the namespace '_2013_05'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05.GetInitialLOVValuesCommand
		/// </returns>
		public static GetInitialLOVValuesCommand GetInitialLOVValues
		(  Teamcenter.Services.Loose.Core._2013_05.LOV.InitialLovData InitialData )
		{
			// This takes one InitialLovData object, not a list, and stores it unchanged.
			return new GetInitialLOVValuesCommand
			{
				InitialData=InitialData
			};
		}
		/// <summary>
		/// Generate the command to use the 'getLOVAttachments' operation in the 'LOV' service of the 'Core' group
        /// for the namespace '_2011_06'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2011_06.GetLOVAttachmentsCommand
		/// </returns>
		public static GetLOVAttachmentsCommand GetLOVAttachments
		(  List<Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsInput> ObjectStructArray )
		{
			// The property is named ObjectStructArray even though its type is a List. The name
			// must match the command class.
			return new GetLOVAttachmentsCommand
			{
				ObjectStructArray=ObjectStructArray
			};
		}
		/// <summary>
		/// Generate the command to use the 'getNextLOVValues' operation in the 'LOV' service of the 'Core' group
        /// for the namespace '_2013_05'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05.GetNextLOVValuesCommand
		/// </returns>
		public static GetNextLOVValuesCommand GetNextLOVValues
		(  Teamcenter.Services.Loose.Core._2013_05.LOV.LOVData LovData )
		{
			// The LovData passed in is stored by reference. Reusing the same object across calls
			// shares its state between commands.
			return new GetNextLOVValuesCommand
			{
				LovData=LovData
			};
		}
		/// <summary>
		/// Generate the command to use the 'validateLOVValueSelections' operation in the 'LOV' service of the 'Core' group
        /// for the namespace '_2013_05'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2013_05.ValidateLOVValueSelectionsCommand
		/// </returns>
		public static ValidateLOVValueSelectionsCommand ValidateLOVValueSelections
		(  Teamcenter.Services.Loose.Core._2013_05.LOV.LOVInput LovInput,
		string PropName,
		List<string> UidOfSelectedRows )
		{
			// The three arguments are set independently. Nothing here checks that PropName belongs
			// to LovInput or that the UIDs in UidOfSelectedRows exist.
			return new ValidateLOVValueSelectionsCommand
			{
				LovInput=LovInput,
				PropName=PropName,
				UidOfSelectedRows=UidOfSelectedRows
			};
		}
		/// <summary>
		/// Generate the command to use the 'validatePropertyValuesForLOVInBulk' operation in the 'LOV' service of the 'Core' group
        /// for the namespace '_2021_12'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LOVService._2021_12.ValidatePropertyValuesForLOVInBulkCommand
		/// </returns>
		public static ValidatePropertyValuesForLOVInBulkCommand ValidatePropertyValuesForLOVInBulk
		(  List<Teamcenter.Services.Loose.Core._2021_12.LOV.ValidatePropertyValuesForLOVInBulkInputData> Inputs )
		{
			// The bulk validation inputs are forwarded by reference without filtering.
			return new ValidatePropertyValuesForLOVInBulkCommand
			{
				Inputs=Inputs
			};
		}
	}
}
