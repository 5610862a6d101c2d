using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// This structure represent arrangement overrides
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class ArrAbsOccDataOverride
{
  /// <summary>
  /// Supported override types:   1 = Baseview Usage    2 = Parent Transform   3 = Suppression    4 = Used Arrangement
  /// </summary>
  public int OverrideTypes;
  /// <summary>
  /// Suppression value from Part master previous level.  True:   Product Suppressed   False:  Product Visible
  /// </summary>
  public bool Suppression;
  /// <summary>
  /// Occurrence thread path, similar to LineageData (this specifies * the parent occurrence). (Under advise)
  /// </summary>
  public string[] OccurrenceThreadPath = new string[0];
  /// <summary>
  /// An overriden 12 element 3x3 matrix containing the parent transform. (Under advise)
  /// </summary>
  public double[] AbsTransform = new double[0];
  /// <summary>
  /// Specifies which arrangement was used at this level. An empty value can be * used to deactivate the arrangement (Under advise)
  /// </summary>
  public ArrangementID UsedArrangement = new ArrangementID();
  /// <summary>
  /// This can be used to override the JT viewusage dataset.
  /// </summary>
  public ArrJtOverride JtOverride = new ArrJtOverride();
} // End class ArrAbsOccDataOverride
} // End namespace
