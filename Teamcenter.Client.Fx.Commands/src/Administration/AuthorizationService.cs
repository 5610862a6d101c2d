/*
 * Exposes static factory methods that each build one authorization command object from an
 * Implementation namespace and fill it through an object initializer. Every argument is assigned
 * to the property of the same name, and none is checked, so nulls and empty lists reach the
 * command as given. Each call returns a new command. The class keeps no fields, so no state
 * carries from one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Administration
{
	public class AuthorizationService
	{
		/// <summary>
		/// Obsolete with the error flag set to false, so existing calls still compile but raise a
		/// warning. CheckAuthorizationAccess below takes the same arguments plus a Role, which it
		/// also sets on its command.
		/// </summary>
		[Obsolete("As of tc2007.1.5, use the checkAuthorizationAccess operation from the _2007_06 namespace.", false)]
		public static Implementation.Administration.AuthorizationService._2007_06.CheckAuthorizationCommand CheckAuthorization(ModelObject User, ModelObject Group, List<Services.Loose.Administration._2007_06.Authorization.NameInfo> InputNames)
		{
			return new Implementation.Administration.AuthorizationService._2007_06.CheckAuthorizationCommand
			{
				User = User, 
				Group = Group, 
				InputNames = InputNames
			};
		}
		public static Implementation.Administration.AuthorizationService._2007_06.CheckAuthorizationAccessCommand CheckAuthorizationAccess(ModelObject User, ModelObject Group, ModelObject Role, List<Services.Loose.Administration._2007_06.Authorization.NameInfo> InputNames)
		{
			return new Implementation.Administration.AuthorizationService._2007_06.CheckAuthorizationAccessCommand
			{
				User = User, 
				Group = Group, 
				Role = Role, 
				InputNames = InputNames
			};
		}
		/// <summary>
		/// GetAuthorization and SetAuthorization each take a single list whose element type comes
		/// from the Internal services namespace rather than the public Loose one. That list becomes
		/// the command's only property.
		/// </summary>
		public static Implementation.Administration.AuthorizationService._2007_06.GetAuthorizationCommand GetAuthorization(List<Services.Internal.Loose.Administration._2007_06.Authorization.AccessorInfo> InputAccessors)
		{
			return new Implementation.Administration.AuthorizationService._2007_06.GetAuthorizationCommand
			{
				InputAccessors = InputAccessors
			};
		}
		public static Implementation.Administration.AuthorizationService._2007_06.SetAuthorizationCommand SetAuthorization(List<Services.Internal.Loose.Administration._2007_06.Authorization.AuthorizationInfo> InputAuthorization)
		{
			return new Implementation.Administration.AuthorizationService._2007_06.SetAuthorizationCommand
			{
				InputAuthorization = InputAuthorization
			};
		}
	}
}
