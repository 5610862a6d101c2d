/*
 * Data contracts and interface for the internal _2012_10 operations. GetMatchingLines takes inputs
 * that pair a revision object with scope top lines. It returns outputs that pair a revision object
 * with matched-line records, each naming a matched line and its top line. A GetTraceabilityMatrix
 * variant takes inputs with added filter fields, but returns the _2012_02
 * TraceabilityMatrixResponse imported through the using directive above.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_02.RequirementsManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchedLineData
	{
		public ModelObject MatchedLine = null;
		public ModelObject TopLine = null;
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchedLineOutput
	{
		public ModelObject RevObject = null;
		public MatchedLineData[] MatchedLineData = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchedLineData[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchedLineResponse
	{
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		public MatchedLineOutput[] MatchedOutput = new Teamcenter.Services.Internal.Loose.Requirementsmanagement._2012_10.RequirementsManagement.MatchedLineOutput[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchLineInputData
	{
		public ModelObject RevObject = null;
		public ModelObject[] ScopeTopLines = new ModelObject[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public interface RequirementsManagement
	{
		MatchedLineResponse GetMatchingLines(MatchLineInputData[] Inputs);

		/// <summary>
		/// Same name as the _2012_02 operation but a separate input type, so a class implementing
		/// both interfaces carries the two as overloads.
		/// </summary>
		TraceabilityMatrixResponse GetTraceabilityMatrix(TraceabilityMatrixInfo1[] Inputs);
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class TraceabilityMatrixInfo1
	{
		public string ClientId = "";
		public ModelObject SourceLine = null;
		public ModelObject TargetLine = null;
		public string FilterFormat = "";
		public string[] FilterTypes = new string[0];
	}
}
