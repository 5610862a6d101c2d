/*
 * Commits transient datasets created by a replace operation, through the internal file management
 * service. Unlike the other commands, it takes two inputs: a list of commit records and a list of
 * booleans. Each list is normalized separately and passed as an array, in that order. The returned
 * service data becomes the worker result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2010_09.FileManagement;
using Teamcenter.Services.Internal.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2010_09
{
	/// <summary>
	/// This operation commits transient Datasets that are created in replace operation to Datasets
	/// as new files.
	/// </summary>
	public class CommitReplacedFilesCommand : TcCommand<ServiceData>
	{
		public List<CommitReplacedFileInfo> CommitInfos
		{
			get { return _CommitInfos; }
			set
			{
				if (value == null)
				{
					_CommitInfos = new List<CommitReplacedFileInfo>();
				}
				else
				{
					_CommitInfos = value;
				}
			}
		}
		/// <summary>
		/// Holds the boolean values sent alongside CommitInfos, and null becomes an empty list.
		/// </summary>
		public List<bool> Flags
		{
			get { return _Flags; }
			set
			{
				if (value == null)
				{
					_Flags = new List<bool>();
				}
				else
				{
					_Flags = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "CommitReplacedFiles..." );

			Teamcenter.Services.Internal.Loose.Core.FileManagementService service = (Teamcenter.Services.Internal.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			// Each list is converted on its own, and nothing in this method compares their counts.
			e.Result = service.CommitReplacedFiles( CommitInfos.ToArray(), Flags.ToArray() );

			ReportProgress ( 100, "CommitReplacedFiles Finished" );
		}

		private List<CommitReplacedFileInfo> _CommitInfos = new List<CommitReplacedFileInfo>();
		private List<bool> _Flags = new List<bool>();
	}
}
