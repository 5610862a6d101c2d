using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {


/// <summary>
/// This structure contains the input for a PTP.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
public class PartToPartData
{
  /// <summary>
  /// ItemRevisin object of Primary GDE.
  /// </summary>
  public ModelObject PrimaryRevision = null;
  /// <summary>
  /// ItemRevision object of Secondary GDE
  /// </summary>
  public ModelObject SecondaryRevision = null;
  /// <summary>
  /// PTP relation object
  /// </summary>
  public ModelObject PartToPartRelation = null;
} // End class PartToPartData
} // End namespace
