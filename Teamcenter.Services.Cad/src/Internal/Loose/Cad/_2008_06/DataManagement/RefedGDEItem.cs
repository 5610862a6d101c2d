using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {


/// <summary>
/// Referencecd GDE Item
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
public class RefedGDEItem
{
  /// <summary>
  /// Item Revision pointing to this GDE
  /// </summary>
  public ModelObject ItemRevision = null;
  /// <summary>
  /// GDE Object
  /// </summary>
  public ModelObject Gde = null;
  /// <summary>
  /// The Feature Form for this structure.
  /// </summary>
  public ModelObject FeatureForm = null;
  /// <summary>
  /// The GDELinks that this GDE points to. Together with RefedGDELinkItem.Gdes, this lets the
  /// response form a two-way graph.
  /// </summary>
  public RefedGDELinkItem[] GdeLinks = new RefedGDELinkItem[0];
} // End class RefedGDEItem
} // End namespace
