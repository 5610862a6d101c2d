/*
 * Forwards each structure-management operation of the abstract StructureManagementService to a
 * remote port through the Sender of one Connection, with one method per operation. Each method
 * calls PushRequestId, packs its parameters into an object array in declaration order, and passes
 * that array to Invoke2 along with the operation name and the port name and interface type of the
 * namespace the operation belongs to. The returned object is cast to the declared response type,
 * and PopRequestId runs in a finally block. Some methods first check whether the response is a
 * ServiceException and rethrow it. Overloads that share an operation name differ only in parameter
 * types, and those types choose which versioned port pair receives the call.
 */
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using cad200701smc = Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using cad200706smc = Teamcenter.Services.Loose.Cad._2007_06.StructureManagement;
using cad200709smc = Teamcenter.Services.Loose.Cad._2007_09.StructureManagement;
using cad200712smc = Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using cad200803smc = Teamcenter.Services.Loose.Cad._2008_03.StructureManagement;
using cad200806smc = Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;
using cad200904smc = Teamcenter.Services.Loose.Cad._2009_04.StructureManagement;
using cad201305smc = Teamcenter.Services.Loose.Cad._2013_05.StructureManagement;
using cad201603smc = Teamcenter.Services.Loose.Cad._2016_03.StructureManagement;
using cad201609smc = Teamcenter.Services.Loose.Cad._2016_09.StructureManagement;
using cad201806smc = Teamcenter.Services.Loose.Cad._2018_06.StructureManagement;
namespace Teamcenter.Services.Loose.Cad
{
	/// <summary>
	/// The only instance state is the three fields set in the constructor. The port-name and
	/// interface-type pairs are static and read-only, so every instance built on any connection
	/// shares them.
	/// </summary>
	public class StructureManagementRestBindingStub : StructureManagementService
	{
		/// <summary>
		/// Read from the connection once in the constructor and never reassigned. Every operation
		/// uses this one object for PushRequestId, Invoke2 and PopRequestId, so each method's push
		/// and its pop happen on the same sender.
		/// </summary>
		private Sender restSender;
		/// <summary>
		/// Set once by the constructor from the connection's ModelManager, held as the
		/// PopulateModel type.
		/// </summary>
		private PopulateModel modelManager;
		/// <summary>
		/// The Connection given to the constructor, stored as received.
		/// </summary>
		private Connection localConnection;
		/// <summary>
		/// Each PORT_NAME string is paired with the INTERFACE type declared right after it. Every
		/// method passes both halves of one pair to Invoke2, so adding an operation version means
		/// adding both fields and using them together.
		/// </summary>
		private static readonly string STRUCTUREMANAGEMENT_200701_PORT_NAME = "Cad-2007-01-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_200701_INTERFACE = typeof(cad200701smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_200706_PORT_NAME = "Cad-2007-06-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_200706_INTERFACE = typeof(cad200706smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_200709_PORT_NAME = "Cad-2007-09-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_200709_INTERFACE = typeof(cad200709smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_200712_PORT_NAME = "Cad-2007-12-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_200712_INTERFACE = typeof(cad200712smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_200803_PORT_NAME = "Cad-2008-03-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_200803_INTERFACE = typeof(cad200803smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_200806_PORT_NAME = "Cad-2008-06-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_200806_INTERFACE = typeof(cad200806smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_200904_PORT_NAME = "Cad-2009-04-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_200904_INTERFACE = typeof(cad200904smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_201305_PORT_NAME = "Cad-2013-05-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(cad201305smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_201603_PORT_NAME = "Cad-2016-03-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_201603_INTERFACE = typeof(cad201603smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_201609_PORT_NAME = "Cad-2016-09-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_201609_INTERFACE = typeof(cad201609smc.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_201806_PORT_NAME = "Cad-2018-06-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_201806_INTERFACE = typeof(cad201806smc.StructureManagement);
		/// <summary>
		/// The later pairs write their interface types with full namespaces instead of an alias
		/// from the using list. They are used exactly like the aliased ones.
		/// </summary>
		private static readonly string STRUCTUREMANAGEMENT_201906_PORT_NAME = "Cad-2019-06-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_201906_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2019_06.StructureManagement.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_202306_PORT_NAME = "Cad-2023-06-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_202306_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2023_06.StructureManagement.StructureManagement);
		private static readonly string STRUCTUREMANAGEMENT_202312_PORT_NAME = "Cad-2023-12-StructureManagement";
		private static readonly System.Type STRUCTUREMANAGEMENT_202312_INTERFACE = typeof(Teamcenter.Services.Loose.Cad._2023_12.StructureManagement.StructureManagement);
		/// <summary>
		/// Reads Sender and ModelManager from the connection at once, so a null connection throws
		/// NullReferenceException here. A null Sender would be stored and would only fail at the
		/// first operation's PushRequestId call.
		/// </summary>
		public StructureManagementRestBindingStub (Teamcenter.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// This explicit cast throws InvalidCastException if the model manager is not a
			// PopulateModel, and it does so before any operation can run. A null ModelManager
			// passes the cast and is stored as null.
			modelManager = (PopulateModel)connection.ModelManager;
		}

		/// <summary>
		/// Sends its Info array as the only argument and does not test for a ServiceException. Any
		/// response that is not a CreateBOMWindowsResponse therefore surfaces as an
		/// InvalidCastException from the cast, after the finally block has popped the request id.
		/// </summary>
		public override cad200701smc.CreateBOMWindowsResponse CreateBOMWindows(cad200701smc.CreateBOMWindowsInfo[] Info)
		{
			// The try block exists so the finally block pops the pushed request id on every exit:
			// a normal return, an exception from Invoke2, or a failed cast.
			try
			{
				restSender.PushRequestId();
				// This is a positional array with one entry per parameter. The Info reference is
				// placed in it as is, so a null or empty array is forwarded without any check
				// here.
				object[] paArr = new object[]{Info};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CreateBOMWindows", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				// The cast is the only check on the type of the result along this path.
				return (cad200701smc.CreateBOMWindowsResponse)response;
			}
			finally
			{
				// Runs whether the call returns or throws, which keeps PushRequestId and
				// PopRequestId paired on the shared sender.
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// First of four CreateOrUpdateAbsoluteStructure overloads. The static types of the
		/// arguments at the call site pick which port pair is called. Four arguments go in
		/// parameter order, with Complete boxed as a bool.
		/// </summary>
		[System.Obsolete("As of tc2007, use the createOrUpdateAbsoluteStructure operation from the  207_12 namespace.")]
		public override cad200701smc.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(cad200701smc.CreateOrUpdateAbsoluteStructureInfo[] Info, string BomViewTypeName, bool Complete, cad200701smc.CreateOrUpdateAbsoluteStructurePref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info,BomViewTypeName,Complete,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateAbsoluteStructure", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				// A ServiceException that comes back as the response object is rethrown unchanged.
				// Callers therefore see the service's own exception instead of an
				// InvalidCastException, and the finally block still pops the request id.
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.CreateOrUpdateAbsoluteStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Same four-argument shape as the absolute-structure call above, with Inputs first. It
		/// goes to the same port pair and also rethrows a ServiceException response.
		/// </summary>
		[System.Obsolete("As of tc2007, use the createOrUpdateRelativeStructure operation from the 2007_12 namespace.")]
		public override cad200701smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200701smc.CreateOrUpdateRelativeStructureInfo[] Inputs, string BomViewTypeName, bool Complete, cad200701smc.CreateOrUpdateRelativeStructurePref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,BomViewTypeName,Complete,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.CreateOrUpdateRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends only Info and BomViewTypeName. The later overload adds a Pref argument and targets
		/// the next port pair, but both cast to this namespace's
		/// DeleteAssemblyArrangementsResponse.
		/// </summary>
		[System.Obsolete("As of tc2007, use the deleteAssemblyArrangements operation from the 2007_12 namespace.")]
		public override cad200701smc.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(cad200701smc.DeleteAssemblyArrangementsInfo[] Info, string BomViewTypeName)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info,BomViewTypeName};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "DeleteAssemblyArrangements", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.DeleteAssemblyArrangementsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Earliest of three DeleteRelativeStructure overloads. All three cast to this namespace's
		/// DeleteRelativeStructureResponse and rethrow a ServiceException response.
		/// </summary>
		[System.Obsolete("As of tc2007, use the deleteRelativeStructure operation from the 2007_12 namespace.")]
		public override cad200701smc.DeleteRelativeStructureResponse DeleteRelativeStructure(cad200701smc.DeleteRelativeStructureInfo[] Inputs, string BomViewTypeName, cad200701smc.DeleteRelativeStructurePref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,BomViewTypeName,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "DeleteRelativeStructure", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.DeleteRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Takes a single Input object rather than an array, plus Pref. Unlike the
		/// structure-editing calls on this port pair, it has no ServiceException test.
		/// </summary>
		public override cad200701smc.ExpandPSAllLevelsResponse ExpandPSAllLevels(cad200701smc.ExpandPSAllLevelsInfo Input, cad200701smc.ExpandPSAllLevelsPref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Input,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "ExpandPSAllLevels", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				return (cad200701smc.ExpandPSAllLevelsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Mirrors ExpandPSAllLevels but uses the one-level input, preference and response types.
		/// The later overload and ExpandPSOneLevel2 both cast to the later
		/// ExpandPSOneLevelResponse2 type.
		/// </summary>
		public override cad200701smc.ExpandPSOneLevelResponse ExpandPSOneLevel(cad200701smc.ExpandPSOneLevelInfo Input, cad200701smc.ExpandPSOneLevelPref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Input,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "ExpandPSOneLevel", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				return (cad200701smc.ExpandPSOneLevelResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Has no parameters, yet it still rethrows a ServiceException response the way the
		/// structure-editing calls do.
		/// </summary>
		public override cad200701smc.GetRevisionRulesResponse GetRevisionRules()
		{
			try
			{
				restSender.PushRequestId();
				// Invoke2 gets an empty array here, not null. Every method passes an array whose
				// length equals its parameter count, which is zero in this case.
				object[] paArr = new object[]{};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "GetRevisionRules", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.GetRevisionRulesResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends the window objects as one array argument, the same shape SaveBOMWindows uses on a
		/// later port pair. There is no ServiceException test.
		/// </summary>
		public override cad200701smc.CloseBOMWindowsResponse CloseBOMWindows(Teamcenter.Soa.Client.Model.ModelObject[] BomWindows)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{BomWindows};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "CloseBOMWindows", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				return (cad200701smc.CloseBOMWindowsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends the revision objects as one array. It is one of only two single-argument methods
		/// that rethrow a ServiceException response; GetRevisionRules, with no arguments, is the
		/// other non-structure call that does.
		/// </summary>
		public override cad200701smc.GetVariantRulesResponse GetVariantRules(Teamcenter.Soa.Client.Model.ModelObject[] ItemRevs)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{ItemRevs};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200701_PORT_NAME, "GetVariantRules", STRUCTUREMANAGEMENT_200701_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.GetVariantRulesResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// First method on the second port pair. The Inputs array is the only argument, and there
		/// is no ServiceException test.
		/// </summary>
		public override cad200706smc.GetConfiguredItemRevisionResponse GetConfiguredItemRevision(cad200706smc.GetConfiguredItemRevisionInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "GetConfiguredItemRevision", STRUCTUREMANAGEMENT_200706_INTERFACE, paArr);
				return (cad200706smc.GetConfiguredItemRevisionResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Returns the general ServiceData type instead of an operation-specific response. The next
		/// three methods on this port pair do the same.
		/// </summary>
		public override Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateClassicOptions(cad200706smc.CreateUpdateClassicOptionsInput[] InputObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{InputObjects};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateClassicOptions", STRUCTUREMANAGEMENT_200706_INTERFACE, paArr);
				return (Teamcenter.Soa.Client.Model.ServiceData)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Same shape as CreateOrUpdateVariantConditions2 further down. That method takes the input
		/// type of a different namespace and calls a different port pair under its own operation
		/// name.
		/// </summary>
		[System.Obsolete("As of tc2007.1, use  the createOrUpdateVariantConditions2 operation.")]
		public override Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions(cad200706smc.CreateOrUpdateVariantCondInput[] InputObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{InputObjects};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateVariantConditions", STRUCTUREMANAGEMENT_200706_INTERFACE, paArr);
				return (Teamcenter.Soa.Client.Model.ServiceData)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Same single-array shape and ServiceData result as CreateOrUpdateClassicOptions, sent
		/// under the DeleteClassicOptions operation name.
		/// </summary>
		public override Teamcenter.Soa.Client.Model.ServiceData DeleteClassicOptions(cad200706smc.DelClassicOptionsInput[] InputObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{InputObjects};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "DeleteClassicOptions", STRUCTUREMANAGEMENT_200706_INTERFACE, paArr);
				return (Teamcenter.Soa.Client.Model.ServiceData)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends the deletion inputs as one array under DeleteVariantConditions and returns
		/// ServiceData with no ServiceException test.
		/// </summary>
		public override Teamcenter.Soa.Client.Model.ServiceData DeleteVariantConditions(cad200706smc.DeleteVariantCondInput[] InputObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{InputObjects};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200706_PORT_NAME, "DeleteVariantConditions", STRUCTUREMANAGEMENT_200706_INTERFACE, paArr);
				return (Teamcenter.Soa.Client.Model.ServiceData)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// The only operation on its port pair. The operation name sent to Invoke2 carries the 2
		/// suffix, whereas elsewhere versions share one name and are told apart by the port pair.
		/// </summary>
		public override Teamcenter.Soa.Client.Model.ServiceData CreateOrUpdateVariantConditions2(cad200709smc.CreateOrUpdateVariantCondInput[] InputObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{InputObjects};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200709_PORT_NAME, "CreateOrUpdateVariantConditions2", STRUCTUREMANAGEMENT_200709_INTERFACE, paArr);
				return (Teamcenter.Soa.Client.Model.ServiceData)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Second overload, selected by the Info2 and Pref2 parameter types and routed to the next
		/// port pair. It still casts to the earlier namespace's
		/// CreateOrUpdateAbsoluteStructureResponse, so callers of both overloads handle one result
		/// type.
		/// </summary>
		public override cad200701smc.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure(cad200712smc.CreateOrUpdateAbsoluteStructureInfo2[] Info, string BomViewTypeName, bool Complete, cad200712smc.CreateOrUpdateAbsoluteStructurePref2 Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info,BomViewTypeName,Complete,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "CreateOrUpdateAbsoluteStructure", STRUCTUREMANAGEMENT_200712_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.CreateOrUpdateAbsoluteStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Selected by the Info2 and Pref2 types. It keeps the four-argument order and the earlier
		/// response type, and it rethrows a ServiceException response.
		/// </summary>
		public override cad200701smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200712smc.CreateOrUpdateRelativeStructureInfo2[] Inputs, string BomViewTypeName, bool Complete, cad200712smc.CreateOrUpdateRelativeStructurePref2 Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,BomViewTypeName,Complete,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200712_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.CreateOrUpdateRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Three arguments, adding Pref to the Info and BomViewTypeName sent by the earlier
		/// overload. The response type and the ServiceException rethrow are unchanged.
		/// </summary>
		public override cad200701smc.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements(cad200712smc.DeleteAssemblyArrangementsInfo2[] Info, string BomViewTypeName, cad200712smc.DeleteAssemblyArrangementsPref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info,BomViewTypeName,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "DeleteAssemblyArrangements", STRUCTUREMANAGEMENT_200712_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.DeleteAssemblyArrangementsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Second DeleteRelativeStructure overload. Its Pref2 type is reused by the third overload,
		/// which differs only in input type and port pair.
		/// </summary>
		public override cad200701smc.DeleteRelativeStructureResponse DeleteRelativeStructure(cad200712smc.DeleteRelativeStructureInfo2[] Inputs, string BomViewTypeName, cad200712smc.DeleteRelativeStructurePref2 Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,BomViewTypeName,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "DeleteRelativeStructure", STRUCTUREMANAGEMENT_200712_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.DeleteRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Read call with no ServiceException test. It sends the revision objects as one array and
		/// casts to ClassicOptionsResponse.
		/// </summary>
		public override cad200712smc.ClassicOptionsResponse QueryClassicOptions(Teamcenter.Soa.Client.Model.ModelObject[] InputRevisions)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{InputRevisions};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "QueryClassicOptions", STRUCTUREMANAGEMENT_200712_INTERFACE, paArr);
				return (cad200712smc.ClassicOptionsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends the BOM line objects as one array and casts to VariantConditionResponse, with no
		/// ServiceException test.
		/// </summary>
		public override cad200712smc.VariantConditionResponse QueryVariantConditions(Teamcenter.Soa.Client.Model.ModelObject[] InputBomLines)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{InputBomLines};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200712_PORT_NAME, "QueryVariantConditions", STRUCTUREMANAGEMENT_200712_INTERFACE, paArr);
				return (cad200712smc.VariantConditionResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// AskChildPathBOMLines2 reuses its input type unchanged; that method differs only in
		/// operation name, port pair and response type.
		/// </summary>
		[System.Obsolete("As of Teamcenter 10.1, the _2013_05 version of askChildPathBOMLine replaces this version.")]
		public override cad200803smc.AskChildPathBOMLinesResponse AskChildPathBOMLines(cad200803smc.AskChildPathBOMLinesInfo[] Input)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Input};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200803_PORT_NAME, "AskChildPathBOMLines", STRUCTUREMANAGEMENT_200803_INTERFACE, paArr);
				return (cad200803smc.AskChildPathBOMLinesResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Third overload and the first to cast to CreateOrUpdateAbsoluteStructureResponse2. Its
		/// first parameter is named AbsOccInfos but still goes first in the array, followed by
		/// BomViewTypeName, Complete and Pref.
		/// </summary>
		public override cad200806smc.CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(cad200806smc.CreateOrUpdateAbsoluteStructureInfo3[] AbsOccInfos, string BomViewTypeName, bool Complete, cad200806smc.CreateOrUpdateAbsoluteStructurePref3 Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{AbsOccInfos,BomViewTypeName,Complete,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateAbsoluteStructure", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200806smc.CreateOrUpdateAbsoluteStructureResponse2)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Takes the Info3 and Pref3 types from its own namespace but still casts to the earliest
		/// CreateOrUpdateRelativeStructureResponse. It rethrows a ServiceException response.
		/// </summary>
		public override cad200701smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200806smc.CreateOrUpdateRelativeStructureInfo3[] Inputs, string BomViewTypeName, bool Complete, cad200806smc.CreateOrUpdateRelativeStructurePref3 Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,BomViewTypeName,Complete,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.CreateOrUpdateRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Pairs its own namespace's input type with the DeleteRelativeStructurePref2 type from
		/// cad200712smc. Overload resolution therefore depends on the Inputs type alone.
		/// </summary>
		public override cad200701smc.DeleteRelativeStructureResponse DeleteRelativeStructure(cad200806smc.DeleteRelativeStructureInfo3[] Inputs, string BomViewTypeName, cad200712smc.DeleteRelativeStructurePref2 Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,BomViewTypeName,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "DeleteRelativeStructure", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200701smc.DeleteRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Second ExpandPSAllLevels overload. It takes Info and Pref and casts to
		/// ExpandPSAllLevelsResponse2, with no ServiceException test.
		/// </summary>
		public override cad200806smc.ExpandPSAllLevelsResponse2 ExpandPSAllLevels(cad200806smc.ExpandPSAllLevelsInfo Info, cad200806smc.ExpandPSAllLevelsPref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ExpandPSAllLevels", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				return (cad200806smc.ExpandPSAllLevelsResponse2)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Second ExpandPSOneLevel overload. ExpandPSOneLevel2 later reuses both its Info type and
		/// its response type.
		/// </summary>
		public override cad200806smc.ExpandPSOneLevelResponse2 ExpandPSOneLevel(cad200806smc.ExpandPSOneLevelInfo Info, cad200806smc.ExpandPSOneLevelPref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ExpandPSOneLevel", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				return (cad200806smc.ExpandPSOneLevelResponse2)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends the qualifier array and a single preference object in that order, and casts to
		/// GetAbsoluteStructureDataResponse.
		/// </summary>
		public override cad200806smc.GetAbsoluteStructureDataResponse GetAbsoluteStructureData(cad200806smc.AbsOccQualifierInfo[] AbsOccDataQualInfos, cad200806smc.AbsOccDataPref AbsOccDataPref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{AbsOccDataQualInfos,AbsOccDataPref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "GetAbsoluteStructureData", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				return (cad200806smc.GetAbsoluteStructureDataResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends the Input array as the only argument and casts to CreateVariantRulesResponse, with
		/// no ServiceException test.
		/// </summary>
		public override cad200806smc.CreateVariantRulesResponse CreateVariantRules(cad200806smc.CreateVariantRulesInfo[] Input)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Input};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateVariantRules", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				return (cad200806smc.CreateVariantRulesResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends the Info array as the only argument. CreateOrReConfigureBOMWindows later goes to a
		/// different port pair and casts to CreateBOMWindowsResponse instead.
		/// </summary>
		public override cad200806smc.ReconfigureBOMWindowsResponse ReconfigureBOMWindows(cad200806smc.ReconfigureBOMWindowsInfo[] Info)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ReconfigureBOMWindows", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				return (cad200806smc.ReconfigureBOMWindowsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Same array-of-windows shape as CloseBOMWindows, but it targets a later port pair and
		/// casts to SaveBOMWindowsResponse.
		/// </summary>
		public override cad200806smc.SaveBOMWindowsResponse SaveBOMWindows(Teamcenter.Soa.Client.Model.ModelObject[] BomWindows)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{BomWindows};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "SaveBOMWindows", STRUCTUREMANAGEMENT_200806_INTERFACE, paArr);
				return (cad200806smc.SaveBOMWindowsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Two-argument overload with no BomViewTypeName or Complete. It does not rethrow a
		/// ServiceException, while the next overload of the same name, which shares its Pref and
		/// response types, does.
		/// </summary>
		[System.Obsolete("As of Teamcenter 10.1, this version of createOrUpdateRelativeStructure is replaced by the _2013_05 version.")]
		public override cad200904smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad200904smc.CreateOrUpdateRelativeStructureInfo[] Inputs, cad200904smc.CreateOrUpdateRelativeStructurePref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_200904_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_200904_INTERFACE, paArr);
				return (cad200904smc.CreateOrUpdateRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Forwards the same input type as AskChildPathBOMLines to a later port pair under the
		/// operation name with a 2 suffix, and casts to AskChildPathBOMLinesResponse2.
		/// </summary>
		public override cad201305smc.AskChildPathBOMLinesResponse2 AskChildPathBOMLines2(cad200803smc.AskChildPathBOMLinesInfo[] Input)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Input};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "AskChildPathBOMLines2", STRUCTUREMANAGEMENT_201305_INTERFACE, paArr);
				return (cad201305smc.AskChildPathBOMLinesResponse2)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Selected by the Info4 input type; the Pref and response types come from the previous
		/// two-argument overload. A ServiceException response is rethrown.
		/// </summary>
		public override cad200904smc.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure(cad201305smc.CreateOrUpdateRelativeStructureInfo4[] Inputs, cad200904smc.CreateOrUpdateRelativeStructurePref Pref)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Inputs,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "CreateOrUpdateRelativeStructure", STRUCTUREMANAGEMENT_201305_INTERFACE, paArr);
				if (response is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
				return (cad200904smc.CreateOrUpdateRelativeStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends CreateWindowsInfo2 inputs to a later port pair and casts to the same
		/// CreateBOMWindowsResponse type as CreateBOMWindows. Callers can handle either result the
		/// same way.
		/// </summary>
		public override cad200701smc.CreateBOMWindowsResponse CreateBOMWindows2(cad201305smc.CreateWindowsInfo2[] Info)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201305_PORT_NAME, "CreateBOMWindows2", STRUCTUREMANAGEMENT_201305_INTERFACE, paArr);
				return (cad200701smc.CreateBOMWindowsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Five arguments in parameter order: a single object, an object array, another single
		/// object, a string array and a Hashtable of options. Each is forwarded as received, with
		/// no null checks here.
		/// </summary>
		public override cad201603smc.FindModelViewsInStructureResponse FindModelViewsInStructure(Teamcenter.Soa.Client.Model.ModelObject Disclosure, Teamcenter.Soa.Client.Model.ModelObject[] StructureScope, Teamcenter.Soa.Client.Model.ModelObject ConfigurationContext, string[] WithDisclosureIntent, System.Collections.Hashtable Options)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Disclosure,StructureScope,ConfigurationContext,WithDisclosureIntent,Options};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201603_PORT_NAME, "FindModelViewsInStructure", STRUCTUREMANAGEMENT_201603_INTERFACE, paArr);
				return (cad201603smc.FindModelViewsInStructureResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends SearchID and StopFind, the latter boxed as a bool. It casts to the same
		/// FindModelViewsResponse type that StartFindModelViews returns.
		/// </summary>
		public override cad201609smc.FindModelViewsResponse ContinueFindModelViews(string SearchID, bool StopFind)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{SearchID,StopFind};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "ContinueFindModelViews", STRUCTUREMANAGEMENT_201609_INTERFACE, paArr);
				return (cad201609smc.FindModelViewsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends one NextReconcilePaletteInput and casts to the same ReconcilePaletteResponse type
		/// as StartReconcilePalette.
		/// </summary>
		public override cad201609smc.ReconcilePaletteResponse ContinueReconcilePalette(cad201609smc.NextReconcilePaletteInput ReconcilePaletteInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{ReconcilePaletteInput};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "ContinueReconcilePalette", STRUCTUREMANAGEMENT_201609_INTERFACE, paArr);
				return (cad201609smc.ReconcilePaletteResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends one FindModelViewsInput object and casts to FindModelViewsResponse, with no
		/// ServiceException test.
		/// </summary>
		public override cad201609smc.FindModelViewsResponse StartFindModelViews(cad201609smc.FindModelViewsInput FindInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{FindInput};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "StartFindModelViews", STRUCTUREMANAGEMENT_201609_INTERFACE, paArr);
				return (cad201609smc.FindModelViewsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends one ReconcilePaletteInput object and casts to ReconcilePaletteResponse. It shares
		/// its port pair with the find and continue calls above.
		/// </summary>
		public override cad201609smc.ReconcilePaletteResponse StartReconcilePalette(cad201609smc.ReconcilePaletteInput ReconcilePaletteInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{ReconcilePaletteInput};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201609_PORT_NAME, "StartReconcilePalette", STRUCTUREMANAGEMENT_201609_INTERFACE, paArr);
				return (cad201609smc.ReconcilePaletteResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends one window object followed by the option set name, and casts to
		/// AssemblyConfigurationResponse.
		/// </summary>
		public override cad201806smc.AssemblyConfigurationResponse WriteAssemblyConfigurationDetails(Teamcenter.Soa.Client.Model.ModelObject BomWindow, string OptionSetName)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{BomWindow,OptionSetName};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201806_PORT_NAME, "WriteAssemblyConfigurationDetails", STRUCTUREMANAGEMENT_201806_INTERFACE, paArr);
				return (cad201806smc.AssemblyConfigurationResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends CreateWindowsInfo3 inputs to its own port pair, yet casts to the
		/// CreateBOMWindowsResponse type shared by CreateBOMWindows and CreateBOMWindows2.
		/// </summary>
		public override cad200701smc.CreateBOMWindowsResponse CreateOrReConfigureBOMWindows(Teamcenter.Services.Loose.Cad._2019_06.StructureManagement.CreateWindowsInfo3[] Info)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_201906_PORT_NAME, "CreateOrReConfigureBOMWindows", STRUCTUREMANAGEMENT_201906_INTERFACE, paArr);
				return (cad200701smc.CreateBOMWindowsResponse)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Combines the Info type of the earlier one-level expansion with a preference type from a
		/// later namespace. It casts to the earlier ExpandPSOneLevelResponse2 and sends under its
		/// own operation name.
		/// </summary>
		public override cad200806smc.ExpandPSOneLevelResponse2 ExpandPSOneLevel2(cad200806smc.ExpandPSOneLevelInfo Info, Teamcenter.Services.Loose.Cad._2023_06.StructureManagement.ExpandPSOneLevelPref Prefs)
		{
			try
			{
				restSender.PushRequestId();
				object[] paArr = new object[]{Info,Prefs};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_202306_PORT_NAME, "ExpandPSOneLevel2", STRUCTUREMANAGEMENT_202306_INTERFACE, paArr);
				return (cad200806smc.ExpandPSOneLevelResponse2)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Fourth overload. It drops the Complete flag, returns the same response type as the third
		/// overload, and has no ServiceException test.
		/// </summary>
		public override cad200806smc.CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(Teamcenter.Services.Loose.Cad._2023_12.StructureManagement.CreateOrUpdateAbsoluteStructureInfo4[] AbsOccInfos, string BomViewTypeName, cad200806smc.CreateOrUpdateAbsoluteStructurePref3 Pref)
		{
			try
			{
				restSender.PushRequestId();
				// Three entries, not four: AbsOccInfos, BomViewTypeName and Pref, in that order.
				object[] paArr = new object[]{AbsOccInfos,BomViewTypeName,Pref};
				object response = restSender.Invoke2(STRUCTUREMANAGEMENT_202312_PORT_NAME, "CreateOrUpdateAbsoluteStructure", STRUCTUREMANAGEMENT_202312_INTERFACE, paArr);
				return (cad200806smc.CreateOrUpdateAbsoluteStructureResponse2)response;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
