using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// RevisionArrangement structure contains the fields to uniquely * identify a configured part.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class ProductStructureArrangementInput
{
  /// <summary>
  /// Array of BVRs to get the arrangements.
  /// </summary>
  public ModelObject[] Bvrs = new ModelObject[0];
  /// <summary>
  /// LWB array of BWindow and lines to get the arrangements.
  /// </summary>
  public LWBStructureInput LwbStructures = new LWBStructureInput();
} // End class ProductStructureArrangementInput
} // End namespace
