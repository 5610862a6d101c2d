using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03;
using Teamcenter.Services.Loose.Core._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2008_06;
using Teamcenter.Services.Internal.Loose.Core._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2010_09;
using Teamcenter.Services.Internal.Loose.Core._2010_09;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2014_10;
using Teamcenter.Services.Internal.Loose.Core._2014_10;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2015_10;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2017_05;
using Teamcenter.Services.Loose.Core._2017_05;
using Teamcenter.Services.Internal.Loose.Core._2017_05;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2018_11;
using Teamcenter.Services.Loose.Core._2007_01;
using Teamcenter.Services.Internal.Loose.Core._2018_11;
using Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2007_01;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the FileManagement service, covering several namespaces. Because the
	/// using list imports many versioned namespaces, every parameter type is fully qualified to
	/// avoid ambiguous FileManagement names.
	/// </summary>
	public class FileManagementService
	{
		/// <summary>
		/// Generate the command to use the 'commitDatasetFiles' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2006_03'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03.CommitDatasetFilesCommand
		/// </returns>
		public static CommitDatasetFilesCommand CommitDatasetFiles
		(  List<Teamcenter.Services.Loose.Core._2006_03.FileManagement.CommitDatasetFileInfo> CommitInput )
		{
			// The same CommitDatasetFileInfo list type is accepted by both the single and the bulk
			// commit commands. Choosing the factory is what decides which command is built.
			return new CommitDatasetFilesCommand
			{
				CommitInput=CommitInput
			};
		}
		/// <summary>
		/// Generate the command to use the 'commitDatasetFilesInBulk' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2006_03'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03.CommitDatasetFilesInBulkCommand
		/// </returns>
		public static CommitDatasetFilesInBulkCommand CommitDatasetFilesInBulk
		(  List<Teamcenter.Services.Loose.Core._2006_03.FileManagement.CommitDatasetFileInfo> CommitInput )
		{
			// The caller's list reference is stored directly. Reusing one list for both commit
			// factories shares that list between the two commands.
			return new CommitDatasetFilesInBulkCommand
			{
				CommitInput=CommitInput
			};
		}
		/// <summary>
		/// Generate the command to use the 'commitRegularFiles' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2008_06.CommitRegularFilesCommand
		/// </returns>
		public static CommitRegularFilesCommand CommitRegularFiles
		(  List<Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement.CommitUploadedRegularFilesInput> Inputs )
		{
			// Inputs is passed through by reference with no null check.
			return new CommitRegularFilesCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'commitReplacedFiles' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2010_09'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2010_09.CommitReplacedFilesCommand
		/// </returns>
		public static CommitReplacedFilesCommand CommitReplacedFiles
		(  List<Teamcenter.Services.Internal.Loose.Core._2010_09.FileManagement.CommitReplacedFileInfo> CommitInfos,
		List<bool> Flags )
		{
			// CommitInfos and Flags are two separate lists. Nothing here checks that their lengths
			// match or that they line up by index, so any pairing rule is left to the command or
			// the server.
			return new CommitReplacedFilesCommand
			{
				CommitInfos=CommitInfos,
				Flags=Flags
			};
		}
		/// <summary>
		/// Generate the command to use the 'getDatasetTicketsForChunkedUpload' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2006_03'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03.GetDatasetTicketsForChunkedUploadCommand
		/// </returns>
		public static GetDatasetTicketsForChunkedUploadCommand GetDatasetTicketsForChunkedUpload
		(  List<Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsInputData> Inputs )
		{
			// This takes the same GetDatasetWriteTicketsInputData list type as
			// GetDatasetWriteTickets. Only the command type differs between the two.
			return new GetDatasetTicketsForChunkedUploadCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'getDatasetWriteTickets' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2006_03'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03.GetDatasetWriteTicketsCommand
		/// </returns>
		public static GetDatasetWriteTicketsCommand GetDatasetWriteTickets
		(  List<Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsInputData> Inputs )
		{
			// The ticket request inputs are stored by reference and not copied.
			return new GetDatasetWriteTicketsCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'getDigestInfoForDatasets' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2015_10'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <param name='Datasets' >
		/// System.Collections.Generic.List{Teamcenter.Soa.Client.Model.ModelObject} at path 'Core.FileManagement._2006_03.Datasets' - LOV:Datasets:[] TYPE:Dataset
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2015_10.GetDigestInfoForDatasetsCommand
		/// </returns>
		public static GetDigestInfoForDatasetsCommand GetDigestInfoForDatasets
		(  List<Teamcenter.Soa.Client.Model.ModelObject> Datasets )
		{
			// Datasets is a plain ModelObject list. The Dataset type in the parameter docs is not
			// checked at compile time.
			return new GetDigestInfoForDatasetsCommand
			{
				Datasets=Datasets
			};
		}
		/// <summary>
		/// Generate the command to use the 'getDigestInfoForFiles' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2015_10'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <param name='Files' >
		/// System.Collections.Generic.List{Teamcenter.Soa.Client.Model.ModelObject} at path 'Core.FileManagement._2006_03.Files' - LOV:Files:[] TYPE:POM_member
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2015_10.GetDigestInfoForFilesCommand
		/// </returns>
		public static GetDigestInfoForFilesCommand GetDigestInfoForFiles
		(  List<Teamcenter.Soa.Client.Model.ModelObject> Files )
		{
			// This is the same parameter shape as GetFileReadTickets. Only the command type and
			// namespace differ.
			return new GetDigestInfoForFilesCommand
			{
				Files=Files
			};
		}
		/// <summary>
		/// Generate the command to use the 'getFileReadTickets' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2006_03'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <param name='Files' >
		/// System.Collections.Generic.List{Teamcenter.Soa.Client.Model.ModelObject} at path 'Core.FileManagement._2006_03.Files' - LOV:Files:[] TYPE:POM_member
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2006_03.GetFileReadTicketsCommand
		/// </returns>
		public static GetFileReadTicketsCommand GetFileReadTickets
		(  List<Teamcenter.Soa.Client.Model.ModelObject> Files )
		{
			// The Files list is held by reference. Later changes by the caller show up in the
			// command.
			return new GetFileReadTicketsCommand
			{
				Files=Files
			};
		}
		/// <summary>
		/// Generate the command to use the 'getPlmdFileTicketForDownload' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2014_10'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2014_10.GetPlmdFileTicketForDownloadCommand
		/// </returns>
		public static GetPlmdFileTicketForDownloadCommand GetPlmdFileTicketForDownload
		(  List<Teamcenter.Services.Internal.Loose.Core._2014_10.FileManagement.DatashareManagerDownloadInfo> Infos )
		{
			// The download and upload variants come from the _2014_10 namespace, while the replace
			// variant comes from _2017_05. Each takes its own Info type.
			return new GetPlmdFileTicketForDownloadCommand
			{
				Infos=Infos
			};
		}
		/// <summary>
		/// Generate the command to use the 'getPlmdFileTicketForReplace' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2017_05'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2017_05.GetPlmdFileTicketForReplaceCommand
		/// </returns>
		public static GetPlmdFileTicketForReplaceCommand GetPlmdFileTicketForReplace
		(  List<Teamcenter.Services.Internal.Loose.Core._2017_05.FileManagement.DatashareManagerReplaceInfo> Infos )
		{
			// DatashareManagerReplaceInfo belongs to Internal.Loose._2017_05. The fully qualified
			// name keeps it apart from types with similar names in other versions.
			return new GetPlmdFileTicketForReplaceCommand
			{
				Infos=Infos
			};
		}
		/// <summary>
		/// Generate the command to use the 'getPlmdFileTicketForUpload' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2014_10'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2014_10.GetPlmdFileTicketForUploadCommand
		/// </returns>
		public static GetPlmdFileTicketForUploadCommand GetPlmdFileTicketForUpload
		(  List<Teamcenter.Services.Internal.Loose.Core._2014_10.FileManagement.DatashareManagerUploadInfo> Infos )
		{
			// Infos is passed through without copying or validation.
			return new GetPlmdFileTicketForUploadCommand
			{
				Infos=Infos
			};
		}
		/// <summary>
		/// Generate the command to use the 'getRegularFileTicketsForUpload' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2008_06.GetRegularFileTicketsForUploadCommand
		/// </returns>
		public static GetRegularFileTicketsForUploadCommand GetRegularFileTicketsForUpload
		(  List<Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement.GetRegularFileWriteTicketsInput> Inputs )
		{
			// The regular-file upload inputs are stored by reference.
			return new GetRegularFileTicketsForUploadCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'getTransientFileTicketsForDownload' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2018_11'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2018_11.GetTransientFileTicketsForDownloadCommand
		/// </returns>
		public static GetTransientFileTicketsForDownloadCommand GetTransientFileTicketsForDownload
		(  List<Teamcenter.Services.Internal.Loose.Core._2018_11.FileManagement.GetTransientTicketsDownloadInput> Tickets )
		{
			// The download variant comes from _2018_11, while the two upload variants below come
			// from _2007_01.
			return new GetTransientFileTicketsForDownloadCommand
			{
				Tickets=Tickets
			};
		}
		/// <summary>
		/// Generate the command to use the 'getTransientFileTicketsForUpload' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2007_01'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2007_01.GetTransientFileTicketsForUploadCommand
		/// </returns>
		public static GetTransientFileTicketsForUploadCommand GetTransientFileTicketsForUpload
		(  List<Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo> TransientFileInfos )
		{
			// This uses the same TransientFileInfo list type as the chunked-upload factory that
			// follows.
			return new GetTransientFileTicketsForUploadCommand
			{
				TransientFileInfos=TransientFileInfos
			};
		}
		/// <summary>
		/// Generate the command to use the 'getTransientTicketsForChunkedUpload' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2007_01'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2007_01.GetTransientTicketsForChunkedUploadCommand
		/// </returns>
		public static GetTransientTicketsForChunkedUploadCommand GetTransientTicketsForChunkedUpload
		(  List<Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo> TransientFileInfos )
		{
			// The list reference is shared with the caller. Reusing it for a second command means
			// both commands see the same entries.
			return new GetTransientTicketsForChunkedUploadCommand
			{
				TransientFileInfos=TransientFileInfos
			};
		}
		/// <summary>
		/// Generate the command to use the 'getWriteTickets' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2008_06'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2008_06.GetWriteTicketsCommand
		/// </returns>
		public static GetWriteTicketsCommand GetWriteTickets
		(  List<Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement.WriteTicketsInput> Inputs )
		{
			// WriteTicketsInput is taken from Internal.Loose._2008_06 and stored unchanged.
			return new GetWriteTicketsCommand
			{
				Inputs=Inputs
			};
		}
		/// <summary>
		/// Generate the command to use the 'replaceFiles' operation in the 'FileManagement' service of the 'Core' group
        /// for the namespace '_2017_05'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is not supported in 2-tier AW deployment modes. To change the deployment mode to 3-tier you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2017_05.ReplaceFilesCommand
		/// </returns>
		public static ReplaceFilesCommand ReplaceFiles
		(  List<Teamcenter.Services.Loose.Core._2017_05.FileManagement.ReplaceFileInput> Inputs )
		{
			// ReplaceFileInput is taken from the public Loose._2017_05 namespace and stored by
			// reference.
			return new ReplaceFilesCommand
			{
				Inputs=Inputs
			};
		}
	}
}
