using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {
/// <summary>
/// This interface defines the operations that may be performed on or through this service.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Soa Code Generator", "13.0")]
public interface StructureManagement {

/**
   * Returns product structure arragements per Bvr root. Only arrangements with   pss wanted of the root will be returned with service data and partial   failures.   In   addition to the specific errors listed below, the operation could   also result in one of the exceptions listed in the topic   Exceptions   Thrown by Service Operations.   SOA_STRUCTUREMANAGEMENT_FAILED_TO_COMPOSE_SWS_RULE       *
   * 700220
   * @param PsArrInput Array per root BOM line to obtain the product structure arrangement.
   * @return per BVR Product Structure Array data.
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
GetProductStructureArrangementsResp GetProductStructureArrangements(
    ProductStructureArrangementInput[] PsArrInput)
  ;

}


} // end of namespace
