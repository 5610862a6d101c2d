using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06;
using Teamcenter.Services.Loose.Core._2008_06;
using Teamcenter.Services.Internal.Loose.Core._2008_06;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the DispatcherManagement service. Some argument types come from the
	/// Internal.Loose namespace and others from Loose, so each parameter's type is spelled out in
	/// full to keep the two apart.
	/// </summary>
	public class DispatcherManagementService
	{
		/// <summary>
		/// Generate the command to use the 'createDatasetOfVersion' operation in the 'DispatcherManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation was part of legacy subscription framework Teamcenter application NXServerCommand that is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06.CreateDatasetOfVersionCommand
		/// </returns>
		public static CreateDatasetOfVersionCommand CreateDatasetOfVersion
		(  List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.CreateDatasetOfVersionArgs> Inputs )
		{
			// The Inputs list is held by reference. Changing it before the command executes
			// changes what is sent.
			return new CreateDatasetOfVersionCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'createDispatcherRequest' operation in the 'DispatcherManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation was part of legacy subscription framework Teamcenter application NXServerCommand that is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06.CreateDispatcherRequestCommand
		/// </returns>
		public static CreateDispatcherRequestCommand CreateDispatcherRequest
		(  List<Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement.CreateDispatcherRequestArgs> Inputs )
		{
			// CreateDispatcherRequestArgs is the only type in this class taken from the public
			// Loose namespace rather than Internal.Loose. Keep the fully qualified name when
			// editing the signature.
			return new CreateDispatcherRequestCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'insertDatasetVersion' operation in the 'DispatcherManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation was part of legacy subscription framework Teamcenter application NXServerCommand that is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06.InsertDatasetVersionCommand
		/// </returns>
		public static InsertDatasetVersionCommand InsertDatasetVersion
		(  List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.InsertDatasetVersionArgs> Inputs )
		{
			// The list is passed through without copying, filtering or removing duplicates.
			// Duplicate entries reach the command as separate items.
			return new InsertDatasetVersionCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'queryDispatcherRequests' operation in the 'DispatcherManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation was part of legacy subscription framework Teamcenter application NXServerCommand that is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06.QueryDispatcherRequestsCommand
		/// </returns>
		public static QueryDispatcherRequestsCommand QueryDispatcherRequests
		(  List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.QueryDispatcherRequestsArgs> Inputs )
		{
			// The query arguments are forwarded unchanged. An empty list produces a command with
			// an empty Inputs.
			return new QueryDispatcherRequestsCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'updateDispatcherRequests' operation in the 'DispatcherManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation was part of legacy subscription framework Teamcenter application NXServerCommand that is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.DispatcherManagementService._2008_06.UpdateDispatcherRequestsCommand
		/// </returns>
		public static UpdateDispatcherRequestsCommand UpdateDispatcherRequests
		(  List<Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement.UpdateDispatcherRequestArgs> Inputs )
		{
			// The method is named for 'updateDispatcherRequests', but the element type is the
			// singular UpdateDispatcherRequestArgs, as the signature shows.
			return new UpdateDispatcherRequestsCommand
			{
				Inputs=Inputs
			};
		}
	}
}
