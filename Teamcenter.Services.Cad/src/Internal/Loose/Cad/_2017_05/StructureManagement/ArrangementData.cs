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
public class ArrangementData
{
  /// <summary>
  /// Arrangement type
  /// </summary>
  public int ArrangeType;
  /// <summary>
  /// Arrangement Details
  /// </summary>
  public ArrangementID ArrangeID = new ArrangementID();
  /// <summary>
  /// Occurrence information
  /// </summary>
  public ArrOccurrenceData[] OccData = new ArrOccurrenceData[0];
} // End class ArrangementData
} // End namespace
