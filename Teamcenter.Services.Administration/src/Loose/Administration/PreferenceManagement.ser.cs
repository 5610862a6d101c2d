/*
 * Client side of a preference-administration service reached over a REST binding.
 * PreferenceManagementService.getService checks the connection's binding and returns a
 * PreferenceManagementRestBindingStub, whose constructor takes the connection's Sender and model
 * manager. Each stub operation boxes its parameters into an object array and passes them to
 * Sender.Invoke2 with one of the static port-name and interface-type pairs, then casts the
 * returned object to the declared result type. Every call pushes a request id before invoking and
 * pops it in a finally block, so each push is matched by one pop on every exit path. The abstract
 * base implements five versioned interfaces with virtual members that only throw
 * NotImplementedException, so all real work happens in the stub's overrides.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Serialization;
using Teamcenter.Soa.Serialization;

namespace Teamcenter.Services.Loose.Administration
{
	#region PreferenceManagementRestBindingStub (class)

	/// <summary>
	/// Concrete service that getService hands out for REST connections; it overrides all fifteen
	/// virtual operations of PreferenceManagementService with remote calls and keeps only what the
	/// constructor copies from the connection.
	/// </summary>
	public class PreferenceManagementRestBindingStub : PreferenceManagementService
	{
		// Sender and Connection are objects that keep track of the session.
		private Teamcenter.Soa.Internal.Client.Sender restSender;
		/// <summary>
		/// Taken from connection.ModelManager in the constructor, which requires that manager to be
		/// a PopulateModel.
		/// </summary>
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Teamcenter.Soa.Client.Connection localConnection;
		/// <summary>
		/// Port names and interface types come in pairs, and every operation passes one matching
		/// pair to Invoke2. SetPreferences uses this pair, LockSitePreferences and
		/// UnlockSitePreferences share the next one, RefreshPreferences has the third to itself,
		/// and the ten operations from DeletePreferenceDefinitions through SetPreferencesDefinition
		/// share the fourth.
		/// </summary>
		private static readonly string PREFERENCEMANAGEMENT_200706_PORT_NAME = "Administration-2007-06-PreferenceManagement";
		/// <summary>
		/// Static readonly, so typeof is evaluated once per type rather than on each call; the
		/// interface is one of those the base class implements.
		/// </summary>
		private static readonly System.Type PREFERENCEMANAGEMENT_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement.PreferenceManagement);
		private static readonly string PREFERENCEMANAGEMENT_200806_PORT_NAME = "Administration-2008-06-PreferenceManagement";
		private static readonly System.Type PREFERENCEMANAGEMENT_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2008_06.PreferenceManagement.PreferenceManagement);
		private static readonly string PREFERENCEMANAGEMENT_201105_PORT_NAME = "Administration-2011-05-PreferenceManagement";
		private static readonly System.Type PREFERENCEMANAGEMENT_201105_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2011_05.PreferenceManagement.PreferenceManagement);
		private static readonly string PREFERENCEMANAGEMENT_201209_PORT_NAME = "Administration-2012-09-PreferenceManagement";
		private static readonly System.Type PREFERENCEMANAGEMENT_201209_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceManagement);
		/// <summary>
		/// Used only by RefreshPreferences2, which still returns the same GetPreferencesResponse
		/// type as GetPreferences.
		/// </summary>
		private static readonly string PREFERENCEMANAGEMENT_202012_PORT_NAME = "Administration-2020-12-PreferenceManagement";
		private static readonly System.Type PREFERENCEMANAGEMENT_202012_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2020_12.PreferenceManagement.PreferenceManagement);
		

		// Constructor
		public PreferenceManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
			// Every operation depends on restSender; because it is copied here, all calls made
			// through one stub go through that one connection's Sender.
			localConnection = connection;
			restSender = connection.Sender;
			// An explicit cast, so a model manager of any other type makes the constructor throw
			// InvalidCastException and no stub is created.
			modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
		
		}
		
		#region Exposed Service Operations

		/// <summary>
		/// The second attribute argument is false, so callers still compile and get only a warning.
		/// </summary>
		[Obsolete("As of Teamcenter 10, use the setPreferences2 or setPreferencesDefinition operations.", false)]
		public override ServiceData SetPreferences(Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement.PreferencesSetInput[] SetPrefInput)
		{
			
			try
			{
				// Paired with the PopRequestId in the finally block, so the push is undone whether
				// Invoke2 returns, throws, or the cast below fails.
				this.restSender.PushRequestId();
				// The braces hold the input array itself as a single element rather than spreading
				// its items, so Invoke2 always receives a one-element array here, and a null input
				// becomes one null element.
				object[] restArgs = new object[] {SetPrefInput};
				// The operation name goes out together with the port/interface pair of its version
				// group; the reply comes back typed only as object.
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "SetPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, restArgs);
				// A ServiceException can arrive as the return value instead of being thrown. This
				// check turns it back into a thrown exception, and it has to come before the cast,
				// which would otherwise fail with InvalidCastException.
				if (restInvokeResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) restInvokeResult;
				}
				// A null result passes through the cast as null, while any other type that is not
				// a ServiceData throws InvalidCastException.
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				// Also runs when the ServiceException above is rethrown, so the request id is
				// popped before the exception leaves the method.
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Takes no parameters, so an empty argument array is sent; the bool comes back boxed in an
		/// object.
		/// </summary>
		public override bool LockSitePreferences()
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_200806_PORT_NAME, "LockSitePreferences", PREFERENCEMANAGEMENT_200806_INTERFACE, restArgs);
				if (restInvokeResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) restInvokeResult;
				}
				// Unboxing throws NullReferenceException for a null result and
				// InvalidCastException for anything that is not a bool, so such a result never
				// becomes false.
				return (bool) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Uses the same port/interface pair as LockSitePreferences, and its reply is unboxed the
		/// same way.
		/// </summary>
		public override bool UnlockSitePreferences()
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_200806_PORT_NAME, "UnlockSitePreferences", PREFERENCEMANAGEMENT_200806_INTERFACE, restArgs);
				if (restInvokeResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) restInvokeResult;
				}
				return (bool) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Sends no arguments and returns the unboxed bool; this is the only operation on the third
		/// port/interface pair.
		/// </summary>
		public override bool RefreshPreferences()
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201105_PORT_NAME, "RefreshPreferences", PREFERENCEMANAGEMENT_201105_INTERFACE, restArgs);
				if (restInvokeResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) restInvokeResult;
				}
				return (bool) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Both parameters go into the array in declaration order, with the bool boxed as the
		/// second element.
		/// </summary>
		public override ServiceData DeletePreferenceDefinitions(string[] PreferenceNames, bool DeleteAllCustomDefinitions)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {PreferenceNames, DeleteAllCustomDefinitions};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "DeletePreferenceDefinitions", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				// There is no ServiceException check before this cast, so a result of any other
				// non-null type throws InvalidCastException here.
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Sends the location array as one element of the argument array and returns the reply cast
		/// to ServiceData.
		/// </summary>
		public override ServiceData DeletePreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] DeletePreferencesAtLocationIn)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {DeletePreferencesAtLocationIn};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "DeletePreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// The names array and the description flag are sent as two elements in parameter order;
		/// the reply is cast to GetPreferencesResponse.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse GetPreferences(string[] PreferenceNames, bool IncludePreferenceDescriptions)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {PreferenceNames, IncludePreferenceDescriptions};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "GetPreferences", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Takes the same kind of location inputs as DeletePreferencesAtLocations, plus the
		/// description flag as the second element.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesAtLocationsResponse GetPreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] GetPreferenceAtLocationIn, bool IncludePreferenceDescriptions)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {GetPreferenceAtLocationIn, IncludePreferenceDescriptions};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "GetPreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesAtLocationsResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Its input is a single structure rather than an array, so the argument array holds that
		/// one object.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunResponse ImportPreferencesAtLocationDryRun(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunIn ImportPreferences)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {ImportPreferences};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "ImportPreferencesAtLocationDryRun", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// The only operation whose reply is cast to PreferenceResponseWithFileTicket instead of
		/// ServiceData.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceResponseWithFileTicket ImportPreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationsIn ImportPreferenceIn)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {ImportPreferenceIn};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "ImportPreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceResponseWithFileTicket) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// The locations array is sent as one element, and the result is cast to ServiceData with
		/// no ServiceException check.
		/// </summary>
		public override ServiceData RemoveStalePreferenceInstancesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceLocation[] Locations)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {Locations};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "RemoveStalePreferenceInstancesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Goes out on the same shared port/interface pair as the other operations from
		/// DeletePreferenceDefinitions onward.
		/// </summary>
		public override ServiceData SetPreferences2(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferences2In[] PreferenceInput)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {PreferenceInput};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "SetPreferences2", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Each SetPreferencesAtLocationsIn element stays inside the one array that is passed as
		/// the single argument.
		/// </summary>
		public override ServiceData SetPreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferencesAtLocationsIn[] SetPreferenceIn)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {SetPreferenceIn};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "SetPreferencesAtLocations", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Same shape as SetPreferences2 but sends a different input type under its own operation
		/// name.
		/// </summary>
		public override ServiceData SetPreferencesDefinition(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferencesDefinitionIn[] PreferenceInput)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {PreferenceInput};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_201209_PORT_NAME, "SetPreferencesDefinition", PREFERENCEMANAGEMENT_201209_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Same parameters and result type as GetPreferences, but it is sent under a different
		/// operation name on the fifth port/interface pair.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse RefreshPreferences2(string[] PreferenceNames, bool IncludePreferenceDescriptions)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {PreferenceNames, IncludePreferenceDescriptions};
				object restInvokeResult = this.restSender.Invoke2(PREFERENCEMANAGEMENT_202012_PORT_NAME, "RefreshPreferences2", PREFERENCEMANAGEMENT_202012_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		#endregion
	}

	#endregion
	#region PreferenceManagementService (class)

	/// <summary>
	/// Because the stub inherits from this class, the single object that getService returns can be
	/// used through any of the five interfaces. Nothing here is abstract: each member is virtual
	/// and throws until a subclass overrides it.
	/// </summary>
	public abstract class PreferenceManagementService : Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement.PreferenceManagement, Teamcenter.Services.Loose.Administration._2008_06.PreferenceManagement.PreferenceManagement, Teamcenter.Services.Loose.Administration._2011_05.PreferenceManagement.PreferenceManagement, Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceManagement, Teamcenter.Services.Loose.Administration._2020_12.PreferenceManagement.PreferenceManagement
	{
		// Static Factory method - recommended way of obtaining a service
		public static PreferenceManagementService getService(Teamcenter.Soa.Client.Connection connection)
		{
			// Both sides are upper-cased before comparing, so a binding that differs from
			// SoaConstants.REST only in letter case still gets the REST stub.
			if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
				return new PreferenceManagementRestBindingStub(connection);

			// Any other binding ends here; the exception names the "connection" parameter and
			// includes the binding text in its message.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		#region Exposed Service Operations

		/// <summary>
		/// Each virtual operation from here on throws NotImplementedException unless a subclass
		/// overrides it, and PreferenceManagementRestBindingStub overrides all fifteen.
		/// </summary>
		[Obsolete("As of Teamcenter 10, use the setPreferences2 or setPreferencesDefinition operations.", false)]
		public virtual ServiceData SetPreferences(Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement.PreferencesSetInput[] SetPrefInput)
		{ throw new NotImplementedException(); }
		
		
		public virtual bool LockSitePreferences()
		{ throw new NotImplementedException(); }
		
		
		public virtual bool UnlockSitePreferences()
		{ throw new NotImplementedException(); }
		
		
		public virtual bool RefreshPreferences()
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData DeletePreferenceDefinitions(string[] PreferenceNames, bool DeleteAllCustomDefinitions)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData DeletePreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] DeletePreferencesAtLocationIn)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse GetPreferences(string[] PreferenceNames, bool IncludePreferenceDescriptions)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesAtLocationsResponse GetPreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferencesAtLocationIn[] GetPreferenceAtLocationIn, bool IncludePreferenceDescriptions)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunResponse ImportPreferencesAtLocationDryRun(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationDryRunIn ImportPreferences)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceResponseWithFileTicket ImportPreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.ImportPreferencesAtLocationsIn ImportPreferenceIn)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData RemoveStalePreferenceInstancesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.PreferenceLocation[] Locations)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData SetPreferences2(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferences2In[] PreferenceInput)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData SetPreferencesAtLocations(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferencesAtLocationsIn[] SetPreferenceIn)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData SetPreferencesDefinition(Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.SetPreferencesDefinitionIn[] PreferenceInput)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement.GetPreferencesResponse RefreshPreferences2(string[] PreferenceNames, bool IncludePreferenceDescriptions)
		{ throw new NotImplementedException(); }
		
		#endregion
	}

	#endregion
}
