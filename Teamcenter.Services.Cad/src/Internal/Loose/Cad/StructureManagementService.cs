using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad
{


/// <summary>
/// The StructureManagement service provides operation to support Product Structure arrangements.
/// This file is the service client interface for communicating with the StructureManagement service API.
/// </summary>
///
public abstract class StructureManagementService : _2017_05.StructureManagement.StructureManagement, _2023_12.StructureManagement.StructureManagement
{
  /// <summary>
  /// Obtain a service client implementation for the specified port
  /// </summary>
  ///
  /// <param name="connection">connection to use</param>
  ///
  /// <returns>service client</returns>
  ///
  public static StructureManagementService getService(Connection connection)
  {
    // As in the DataManagement factory, only the REST binding is accepted, and the comparison
    // ignores case.
    if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
    {
      // A new stub is created on every call, bound to this connection's sender.
      return new StructureManagementRestBindingStub(connection);
    }
    else
    {
      // Any binding other than REST fails here, before any request is sent.
      throw new ArgumentOutOfRangeException("connection", "The "+connection.Binding+" binding is not supported.");
    }
  }

  /**
   * Returns product structure arragements per Bvr root. Only arrangements with   pss wanted of the root will be returned with service data and partial   failures.   In   addition to the specific errors listed below, the operation could   also result in one of the exceptions listed in the topic   Exceptions   Thrown by Service Operations.   SOA_STRUCTUREMANAGEMENT_FAILED_TO_COMPOSE_SWS_RULE       *
   * 700220
   * @param PsArrInput Array per root BOM line to obtain the product structure arrangement.
   * @return per BVR Product Structure Array data.
   */
  public abstract _2017_05.StructureManagement.GetProductStructureArrangementsResp GetProductStructureArrangements(_2017_05.StructureManagement.ProductStructureArrangementInput[] PsArrInput);

  public abstract _2023_12.StructureManagement.GetProductStructureArrangementsResp2 GetProductStructureArrangements2(_2023_12.StructureManagement.ProductStructureArrangementInput2[] PsArrInput);

} // End class StructureManagementService
} // End namespace
