using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1021
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// This structure to represent the associations between ViewUsageData and its simplified representation Jt dataset
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class ArrJtOverride
{
  /// <summary>
  /// JtDataset
  /// </summary>
  public ModelObject JtDataset = null;
  /// <summary>
  /// JtFile
  /// </summary>
  public ModelObject JtFile = null;
  /// <summary>
  /// JtFileName
  /// </summary>
  public string JtFileName = "";
  /// <summary>
  /// FileTicket
  /// </summary>
  public string FileTicket = "";
} // End class ArrJtOverride
} // End namespace
