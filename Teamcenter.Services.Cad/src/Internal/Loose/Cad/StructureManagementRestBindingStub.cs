using System;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad
{


public class StructureManagementRestBindingStub : StructureManagementService
{
  private Sender restSender;

  private PopulateModel modelManager;

  private Connection localConnection;

  public StructureManagementRestBindingStub(Connection connection)
  {
    localConnection = connection;
    // The sender and model manager are read once, when the stub is built. A stub keeps using the
    // connection it was made with.
    restSender = connection.Sender;
    // This is a direct cast, so a connection whose model manager is not a PopulateModel throws
    // InvalidCastException here rather than on the first call.
    modelManager = (PopulateModel)connection.ModelManager;
  }

  /// <param name="PsArrInput">Array per root BOM line to obtain the product structure arrangement.</param>
  /// <returns>
  /// Returns product structure arragements per Bvr root. Only arrangements with pss wanted of the root will be returned with service data and partial failures.
  /// 
  /// In addition to the specific errors listed below, the operation could also result in one of the exceptions listed in the topic Exceptions Thrown by Service Operations (You must be connected to Teamcenter to access this XML file.).
  ///  SOA_STRUCTUREMANAGEMENT_FAILED_TO_COMPOSE_SWS_RULE                700220
  /// </returns>
  private static readonly string STRUCTUREMANAGEMENT_201705_PORT_NAME = @"Internal-Cad-2017-05-StructureManagement";
  /// <summary>
  /// The port name and this interface type must match the server's 2017-05 StructureManagement
  /// port, or the request cannot be routed and the response cannot be parsed.
  /// </summary>
  private static readonly Type STRUCTUREMANAGEMENT_201705_INTERFACE = typeof(_2017_05.StructureManagement.StructureManagement);
  public override _2017_05.StructureManagement.GetProductStructureArrangementsResp GetProductStructureArrangements(_2017_05.StructureManagement.ProductStructureArrangementInput[] PsArrInput)
  {

    try
    {
      // The request id pushed here is always popped in the finally block, even when Invoke2
      // throws, so the sender's id stack stays balanced.
      restSender.PushRequestId();

      // The whole input array is sent as a single argument, as the operation expects.
      object[] args = {PsArrInput};

      object rtn = restSender.Invoke2(STRUCTUREMANAGEMENT_201705_PORT_NAME, "GetProductStructureArrangements", STRUCTUREMANAGEMENT_201705_INTERFACE, args );

      // The cast assumes Invoke2 returned the response type registered for this interface. Any
      // other type throws InvalidCastException.
      return (_2017_05.StructureManagement.GetProductStructureArrangementsResp)rtn;
    }
    finally
    {
      restSender.PopRequestId();
    } // End of try-finally
  } // End method GetProductStructureArrangements

  private static readonly string STRUCTUREMANAGEMENT_202312_PORT_NAME = @"Internal-Cad-2023-12-StructureManagement";
  private static readonly Type STRUCTUREMANAGEMENT_202312_INTERFACE = typeof(_2023_12.StructureManagement.StructureManagement);
  public override _2023_12.StructureManagement.GetProductStructureArrangementsResp2 GetProductStructureArrangements2(_2023_12.StructureManagement.ProductStructureArrangementInput2[] PsArrInput)
  {
    try
    {
      restSender.PushRequestId();
      object[] args = {PsArrInput};
      object rtn = restSender.Invoke2(STRUCTUREMANAGEMENT_202312_PORT_NAME, "GetProductStructureArrangements2", STRUCTUREMANAGEMENT_202312_INTERFACE, args );
      return (_2023_12.StructureManagement.GetProductStructureArrangementsResp2)rtn;
    }
    finally
    {
      restSender.PopRequestId();
    } // End of try-finally
  } // End method GetProductStructureArrangements2

} // End class StructureManagementRestBindingStub
} // End namespace
