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
public class ProductStructureArrOutput
{
  /// <summary>
  /// return per BVR Product Structure Array data
  /// </summary>
  public ProductStructureArrangementsOutput[] PsArrOutput = new ProductStructureArrangementsOutput[0];
} // End class ProductStructureArrOutput
} // End namespace
