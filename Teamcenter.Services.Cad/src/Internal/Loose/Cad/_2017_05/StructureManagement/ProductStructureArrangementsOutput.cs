using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// This structure contains response of product structure arrangement
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class ProductStructureArrangementsOutput
{
  /// <summary>
  /// BVR (PSOccurrence) on which this structure is computed
  /// </summary>
  public ModelObject Bvr = null;
  /// <summary>
  /// The topline bomline associated with the BVR.
  /// </summary>
  public ModelObject Line = null;
  /// <summary>
  /// Composed arrangement
  /// </summary>
  public ArrangementData[] ArrangeData = new ArrangementData[0];
} // End class ProductStructureArrangementsOutput
} // End namespace
