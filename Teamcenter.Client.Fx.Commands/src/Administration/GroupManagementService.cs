/*
 * Offers one static factory that builds an AddChildGroupsCommand. It assigns the given list of
 * child-group structures without a null or empty check and returns a new command on every call.
 */
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Administration
{
	public class GroupManagementService
	{
		public static Implementation.Administration.GroupManagementService._2017_05.AddChildGroupsCommand AddChildGroups(List<Services.Loose.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure> ChildGroupsToGroupStructs)
		{
			return new Implementation.Administration.GroupManagementService._2017_05.AddChildGroupsCommand
			{
				ChildGroupsToGroupStructs = ChildGroupsToGroupStructs
			};
		}
	}
}
