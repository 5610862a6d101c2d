/*
 * Data contracts and interface for the internal _2012_02 GetTraceabilityMatrix operation. Each
 * input gives a client id with a source line and a target line. Each output carries a client id
 * and a map from model objects to arrays of structures, where each structure pairs a line with its
 * relation objects.
 */
using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixInfo
	{
		public string ClientId = "";
		public ModelObject SourceLine = null;
		public ModelObject TargetLine = null;
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixOutput
	{
		public string ClientId = "";

		/// <summary>
		/// The attribute declares what the untyped Hashtable holds: ModelObject keys and
		/// TraceabilityMatrixStructure array values.
		/// </summary>
		[ParameterTypes(KeyType=typeof(ModelObject),ValueType=typeof(TraceabilityMatrixStructure[]))] 
		public Hashtable TraceabilityMap = new Hashtable();
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixResponse
	{
		/// <summary>
		/// ServiceData starts null, while Output starts as an empty array.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		public TraceabilityMatrixOutput[] Output = new TraceabilityMatrixOutput[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixStructure
	{
		public ModelObject BomLine = null;
		public ModelObject[] Relations = new ModelObject[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public interface RequirementsManagement
	{
		TraceabilityMatrixResponse GetTraceabilityMatrix(TraceabilityMatrixInfo[] Inputs);
	}
}
