/*
 * Forwards each engineering-data-load operation to the server through the connection's sender.
 * Every method packs its arguments into an object array, calls Invoke2 with a port name, an
 * operation name and an interface type, and casts the result to its own return type. The port and
 * interface pair chooses which dated service release receives the call. Each call pushes a request
 * id before invoking and pops it in a finally block, so the pop runs even when the invocation
 * throws. The constructor reads the sender and model manager from the connection once; the methods
 * then reuse them.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad;
namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
	/// <summary>
	/// <P>This service provides operations to update the engineering master data filled
	/// 	in the templates as Microsoft Excel, or Microsoft Excel (XLS) spreadsheets or XML, or XLSX spreadsheets </P>
	/// 	<P> It supports update of the master data in the offline environment also. </P>
	/// </summary>
	public class EngineeringDataLoadRestBindingStub : EngineeringDataLoadService
	{
		//DEFINE INTERFACE ENDPOINT
		private static readonly string ENGINEERINGDATALOAD_202001_PORT_NAME = "Internal-ProductionManagement-2020-01-EngineeringDataLoad";
		/// <summary>
		/// Each port name is passed to Invoke2 together with the interface type of the same
		/// release, so the two fields of a pair must be changed together.
		/// </summary>
		private static readonly System.Type ENGINEERINGDATALOAD_202001_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.EngineeringDataLoad);
		private static readonly string ENGINEERINGDATALOAD_202012_PORT_NAME = "Internal-ProductionManagement-2020-12-EngineeringDataLoad";
		private static readonly System.Type ENGINEERINGDATALOAD_202012_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.EngineeringDataLoad);
		/// <summary>
		/// GetFNPFieldsSheetInfo and UpdateEngineeringWorkbook2 both go through this 2021-12 pair.
		/// </summary>
		private static readonly string ENGINEERINGDATALOAD_202112_PORT_NAME = "Internal-ProductionManagement-2021-12-EngineeringDataLoad";
		private static readonly System.Type ENGINEERINGDATALOAD_202112_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.EngineeringDataLoad);
		private Teamcenter.Soa.Internal.Client.Sender restSender;
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Teamcenter.Soa.Client.Connection localConnection;
		public EngineeringDataLoadRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
			localConnection = connection;
			// Cache the sender for performance.
			restSender = connection.Sender;
			// The explicit cast throws InvalidCastException if the connection's model manager is
			// not a PopulateModel, so construction fails early.
			modelManager = ((Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager);
		}

		public override Teamcenter.Soa.Client.Model.ServiceData UpdateEngineeringExcel(string RoutineID, string RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features[] FeatureRows)
		{
			try
			{
				// The push sits inside the try, so the matching pop in the finally block runs on
				// every exit path.
				restSender.PushRequestId();
				// Arguments are packed positionally in the same order as the method's parameters;
				// a null FeatureRows is placed in the array unchanged.
				System.Object[] inputValue = new System.Object[]{RoutineID, RoutineRev, FeatureRows};
				// A result of another type makes the cast throw InvalidCastException; a null
				// result passes through the cast as null.
				return (Teamcenter.Soa.Client.Model.ServiceData)restSender.Invoke2(ENGINEERINGDATALOAD_202001_PORT_NAME, "UpdateEngineeringExcel", ENGINEERINGDATALOAD_202001_INTERFACE, inputValue);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse UpdateEngineeringWorkbook(string RoutineID, string RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features[] FeatureRows)
		{
			try
			{
				restSender.PushRequestId();
				System.Object[] inputValue = new System.Object[]{RoutineID, RoutineRev, FeatureRows};
				// The 2021-12 UpdateEngineeringWorkbook2 below returns this same 2020-12 response
				// type.
				return (Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse)restSender.Invoke2(ENGINEERINGDATALOAD_202012_PORT_NAME, "UpdateEngineeringWorkbook", ENGINEERINGDATALOAD_202012_INTERFACE, inputValue);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.GetFNPFieldsSheetInfoResponse GetFNPFieldsSheetInfo(string RoutineID, string RoutineRev)
		{
			try
			{
				restSender.PushRequestId();
				// Only the routine id and revision are sent, so the array has two elements.
				System.Object[] inputValue = new System.Object[]{RoutineID, RoutineRev};
				return (Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.GetFNPFieldsSheetInfoResponse)restSender.Invoke2(ENGINEERINGDATALOAD_202112_PORT_NAME, "GetFNPFieldsSheetInfo", ENGINEERINGDATALOAD_202112_INTERFACE, inputValue);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse UpdateEngineeringWorkbook2(string RoutineID, string RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features[] FeatureRows, Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.SheetRow[] FeatureParamSheetData)
		{
			try
			{
				restSender.PushRequestId();
				// FeatureParamSheetData is added as a fourth element after the three arguments
				// that UpdateEngineeringWorkbook also takes.
				System.Object[] inputValue = new System.Object[]{RoutineID, RoutineRev, FeatureRows, FeatureParamSheetData};
				// The 2021-12 port and interface are used here, but the result is cast to the
				// 2020-12 UpdateEngineeringWorkbookResponse.
				return (Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse)restSender.Invoke2(ENGINEERINGDATALOAD_202112_PORT_NAME, "UpdateEngineeringWorkbook2", ENGINEERINGDATALOAD_202112_INTERFACE, inputValue);
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

	}
}
