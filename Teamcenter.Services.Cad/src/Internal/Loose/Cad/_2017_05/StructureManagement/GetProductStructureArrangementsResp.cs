using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// This structure contains the response of arrangement input root
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class GetProductStructureArrangementsResp
{
  /// <summary>
  /// Standard service data.  Includes updated object information (created and modified objects tags) * and partial errors.
  /// </summary>
  public ServiceData ServiceData;
  /// <summary>
  /// array of PSArrangement data information of the lwbs and bvrs in your workarea
  /// </summary>
  public ProductStructureArrOutput[] ArrOutput = new ProductStructureArrOutput[0];
} // End class GetProductStructureArrangementsResp
} // End namespace
