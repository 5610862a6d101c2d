using System;

using System.Collections.Generic;
using System.Windows; 
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_09
{
	/**
	 * <summary>
	 * This operations assigns or removes an array of business objects to or from an array of projects objects.
An assign operation attaches a business object to the specified projects by attaching business object tag.
Please note that removing a business object's tag from the project removes the business object from the team.
The operation verifies the caller's privilege to the project, and also verifies that the project is in the OPEN or LOCKED state for the assign or remove operation to succeed.
	 *      
	 * </summary>   
	 */
	public class AssignOrRemoveObjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects> _AssignedOrRemovedobjects = new List<Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects> AssignedOrRemovedobjects
	    {
			get 
			{
				return _AssignedOrRemovedobjects;
			}
			// Null becomes an empty list. The service is then called with a zero-length array.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_AssignedOrRemovedobjects = new List<Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects>();
				}
				else
				{
					_AssignedOrRemovedobjects = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "AssignOrRemoveObjects...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			// The only cancel point. Once AssignOrRemoveObjects has started, a cancel request does
			// not stop it.
			if (CancelRequested(e))
				return;

			// Each AssignedOrRemovedObjects entry is one array element, in list order. The result
			// is ServiceData.
			e.Result = projectLevelSecurityService.AssignOrRemoveObjects(AssignedOrRemovedobjects.ToArray());

			ReportProgress(100, "AssignOrRemoveObjects Finished");
		}
		#endregion
	} 

}
