using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// This structure contains the occurrence data
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class ArrOccurrenceData
{
  /// <summary>
  /// Associated occurrence thread name
  /// </summary>
  public string OccurrenceThread = "";
  /// <summary>
  /// Occurrence absolute transform.
  /// </summary>
  public double[] OccTransform = new double[0];
  /// <summary>
  /// Absolute occurrence overrides
  /// </summary>
  public ArrAbsOccDataOverride[] AbsOccOverrides = new ArrAbsOccDataOverride[0];
} // End class ArrOccurrenceData
} // End namespace
