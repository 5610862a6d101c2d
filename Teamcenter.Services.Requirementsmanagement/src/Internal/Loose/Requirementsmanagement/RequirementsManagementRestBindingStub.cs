/*
 * Client-side REST implementation of the requirements management service. Each operation pushes a
 * request id on the connection's sender and packs its arguments into an object array in parameter
 * order. It then calls Invoke2 with the port name and interface type of the schema version that
 * defines the operation, and pops the id in a finally block. The sender and model manager come
 * from the Connection given to the constructor, so one stub serves one connection. Port name and
 * interface type constants come in matched pairs per version, since each call passes both.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using _2009_10RequirementsManagement = Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement;
using _2012_02RequirementsManagement = Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement;
using _2012_10RequirementsManagement = Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement;
using XmlTextReader = System.Xml.XmlTextReader;
namespace Teamcenter.Services.Internal.Loose.Requirementsmanagement
{
	public class RequirementsManagementRestBindingStub : RequirementsManagementService
	{
		/// <summary>
		/// Each port name is paired with the interface type declared next to it. Operations of the
		/// _2012_10 interface use the _2012_10 pair even when they return _2012_02 types.
		/// </summary>
		static readonly string REQUIREMENTSMANAGEMENT_200910_PORT_NAME = "Internal-Requirementsmanagement-2009-10-RequirementsManagement";
		static readonly Type REQUIREMENTSMANAGEMENT_200910_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement.RequirementsManagement);
		static readonly string REQUIREMENTSMANAGEMENT_201202_PORT_NAME = "Internal-Requirementsmanagement-2012-02-RequirementsManagement";
		static readonly Type REQUIREMENTSMANAGEMENT_201202_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement.RequirementsManagement);
		static readonly string REQUIREMENTSMANAGEMENT_201210_PORT_NAME = "Internal-Requirementsmanagement-2012-10-RequirementsManagement";
		static readonly Type REQUIREMENTSMANAGEMENT_201210_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.RequirementsManagement);

		private Teamcenter.Soa.Internal.Client.Sender restSender;
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Teamcenter.Soa.Client.Connection localConnection;

	public RequirementsManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
	{
		this.localConnection = connection;
		this.restSender = connection.Sender;
		// The cast requires the connection's model manager to be a PopulateModel; any other type
		// raises InvalidCastException when the stub is built.
		this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
	}


	public override _2009_10RequirementsManagement.ImportUnmanagedDataResponse ImportUnmanagedData(_2009_10RequirementsManagement.RelativeStructureParentInfo[] RelativeStructParent, string[] ImportOptions) {
				try {
			this.restSender.PushRequestId();
			object [] jsonInput = new object [] {RelativeStructParent, ImportOptions};
			// Argument order in the array must match the parameter order: the parent records
			// first, then the option strings.
			object retVal = restSender.Invoke2 ( REQUIREMENTSMANAGEMENT_200910_PORT_NAME, "ImportUnmanagedData", REQUIREMENTSMANAGEMENT_200910_INTERFACE, jsonInput);
		// A ServiceException returned as a value is rethrown. Any other value is cast, so a result
		// of an unexpected type raises InvalidCastException.
		if (retVal is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal;
		return (_2009_10RequirementsManagement.ImportUnmanagedDataResponse) retVal;
		}
			finally
		{
			// Because this runs in finally, the id is popped whether the call returns, throws or
			// fails its cast, which keeps pushes and pops paired on the sender.
			this.restSender.PopRequestId();
		}
	}

	public override _2012_02RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(_2012_02RequirementsManagement.TraceabilityMatrixInfo[] Inputs) {
				try {
			this.restSender.PushRequestId();
			object [] jsonInput = new object [] {Inputs};
			object retVal = restSender.Invoke2 ( REQUIREMENTSMANAGEMENT_201202_PORT_NAME, "GetTraceabilityMatrix", REQUIREMENTSMANAGEMENT_201202_INTERFACE, jsonInput);
		return (_2012_02RequirementsManagement.TraceabilityMatrixResponse) retVal;
		}
			finally
		{
			this.restSender.PopRequestId();
		}
	}

	public override _2012_10RequirementsManagement.MatchedLineResponse GetMatchingLines(_2012_10RequirementsManagement.MatchLineInputData[] Inputs) {
				try {
			this.restSender.PushRequestId();
			object [] jsonInput = new object [] {Inputs};
			object retVal = restSender.Invoke2 ( REQUIREMENTSMANAGEMENT_201210_PORT_NAME, "GetMatchingLines", REQUIREMENTSMANAGEMENT_201210_INTERFACE, jsonInput);
		return (_2012_10RequirementsManagement.MatchedLineResponse) retVal;
		}
			finally
		{
			this.restSender.PopRequestId();
		}
	}

	/// <summary>
	/// The overload is chosen by element type. TraceabilityMatrixInfo1 arrays go to the _2012_10
	/// port and TraceabilityMatrixInfo arrays to the _2012_02 port, though both return the _2012_02
	/// response type.
	/// </summary>
	public override _2012_02RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(_2012_10RequirementsManagement.TraceabilityMatrixInfo1[] Inputs) {
				try {
			this.restSender.PushRequestId();
			object [] jsonInput = new object [] {Inputs};
			object retVal = restSender.Invoke2 ( REQUIREMENTSMANAGEMENT_201210_PORT_NAME, "GetTraceabilityMatrix", REQUIREMENTSMANAGEMENT_201210_INTERFACE, jsonInput);
		return (_2012_02RequirementsManagement.TraceabilityMatrixResponse) retVal;
		}
			finally
		{
			this.restSender.PopRequestId();
		}
	}
	}
}
