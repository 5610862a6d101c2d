using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// LWB Structure Input structure contains the fields to have the bom lines as input
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class LWBStructureInput
{
  /// <summary>
  /// lwb window
  /// </summary>
  public ModelObject LwbWindow = null;
  /// <summary>
  /// lwb lines array
  /// </summary>
  public ModelObject[] LwbLines = new ModelObject[0];
} // End class LWBStructureInput
} // End namespace
