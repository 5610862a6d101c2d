/*
 * Abstract service base that combines the three internal requirements management interfaces and
 * supplies a factory that picks an implementation from the connection's binding. Only the REST
 * binding is handled, and callers get a RequirementsManagementRestBindingStub typed as this class.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using _2009_10RequirementsManagement = Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement;
using _2012_02RequirementsManagement = Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement;
using _2012_10RequirementsManagement = Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement;
namespace Teamcenter.Services.Internal.Loose.Requirementsmanagement
{
	public abstract class RequirementsManagementService : _2012_10RequirementsManagement.RequirementsManagement, _2012_02RequirementsManagement.RequirementsManagement, _2009_10RequirementsManagement.RequirementsManagement
	{
 		public static RequirementsManagementService getService(Connection connection)
		{
			// Both sides are upper-cased, so the comparison ignores letter case. A null Binding
			// would throw NullReferenceException here.
			if ((connection.Binding).ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new RequirementsManagementRestBindingStub(connection);
			}
			// Every other binding ends here with an ArgumentOutOfRangeException that names the
			// connection parameter and the rejected binding.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract _2009_10RequirementsManagement.ImportUnmanagedDataResponse ImportUnmanagedData(_2009_10RequirementsManagement.RelativeStructureParentInfo[] RelativeStructParent, string[] ImportOptions);

		public abstract _2012_02RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(_2012_02RequirementsManagement.TraceabilityMatrixInfo[] Inputs);

		public abstract Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchedLineResponse GetMatchingLines(_2012_10RequirementsManagement.MatchLineInputData[] Inputs);

		/// <summary>
		/// This overload and the one above share a name and return type but differ in element type,
		/// which lets one class satisfy both the _2012_02 and _2012_10 interfaces.
		/// </summary>
		public abstract _2012_02RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(_2012_10RequirementsManagement.TraceabilityMatrixInfo1[] Inputs);
	}

}
