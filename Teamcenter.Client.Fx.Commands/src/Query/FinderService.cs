/*
 * Builds command objects for the query finder operations without running them. Each static method
 * creates one command type, copies its arguments into that command's same-named properties and
 * returns it for the caller to execute. The class keeps no state, so the methods may be called in
 * any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Query;
using Teamcenter.Services.Loose.Reports;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;
using Teamcenter.Services.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv;

using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Query
{
	/// <summary>
	/// Has no fields and only static members, so creating an instance gains nothing.
	/// </summary>
	public class FinderService
	{
		#region Operation FindObjectsByClassAndAttributes
		/// <summary>
		/// The method does no check on the argument, so a null Input is assigned to the command
		/// like any other value.
		/// </summary>
		public static Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2008_06.FindObjectsByClassAndAttributesCommand FindObjectsByClassAndAttributes( Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.FindObjectsInput   Input)
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2008_06.FindObjectsByClassAndAttributesCommand()
			{
				Input = Input
			};
		}
		#endregion

		#region Operation FindWorkspaceObjects
		/// <summary>
		/// An empty or null FindList is assigned as given, because this method checks nothing.
		/// </summary>
		public static Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2007_06.FindWorkspaceObjectsCommand FindWorkspaceObjects( List< Teamcenter.Services.Loose.Query._2007_06.Finder.WSOFindSet>  FindList)
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2007_06.FindWorkspaceObjectsCommand()
			{
				FindList = FindList
			};
		}
		#endregion

		#region Operation groupObjectsByProperties
		public static Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2014_11.GroupObjectsByPropertiesCommand GroupObjectsByProperties( List< Teamcenter.Services.Loose.Query._2014_11.Finder.ObjectPropertyGroupInput>  ObjectPropertyGroupInputList)
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2014_11.GroupObjectsByPropertiesCommand()
			{
				ObjectPropertyGroupInputList = ObjectPropertyGroupInputList
			};
		}
		#endregion

		#region Operation performSearch
		/// <summary>
		/// Marked obsolete, so call sites get a compiler warning. It overloads the next
		/// PerformSearch by parameter type and is bound only when the argument is a _2012_10
		/// SearchInput.
		/// </summary>
		[Obsolete( "As of Teamcenter 9.1.3, use the performSearch operation from the _2014_11 namespace.")]
		public static Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2012_10.PerformSearchCommand PerformSearch( Teamcenter.Services.Loose.Query._2012_10.Finder.SearchInput   SearchInput)
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2012_10.PerformSearchCommand()
			{
				SearchInput = SearchInput
			};
		}
		#endregion

		#region Operation performSearch
		/// <summary>
		/// Bound when the argument is a _2014_11 SearchInput2, and the returned command comes from
		/// the same dated namespace.
		/// </summary>
		public static Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2014_11.PerformSearchCommand PerformSearch( Teamcenter.Services.Loose.Query._2014_11.Finder.SearchInput2   SearchInput)
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Query.FinderService._2014_11.PerformSearchCommand()
			{
				SearchInput = SearchInput
			};
		}
		#endregion



	}



}
