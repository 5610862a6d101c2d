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
public class RefedGDELinkItem
{
  /// <summary>
  /// Item revision pointing to this GDELink
  /// </summary>
  public ModelObject ItemRevision = null;
  /// <summary>
  /// GDELink object
  /// </summary>
  public ModelObject GdeLink = null;
  /// <summary>
  /// The Feature Form for this structure.
  /// </summary>
  public ModelObject FeatureForm = null;
  /// <summary>
  /// GDEs that are pointing to this GDELink (2008-06:Loose.Cad.RefedGDEItem)
  /// </summary>
  public RefedGDEItem[] Gdes = new RefedGDEItem[0];
} // End class RefedGDELinkItem
} // End namespace
