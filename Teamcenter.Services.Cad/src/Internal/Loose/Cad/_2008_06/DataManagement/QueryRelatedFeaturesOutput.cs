using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {


/// <summary>
/// This includes the feature forms and the data forms.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
public class QueryRelatedFeaturesOutput
{
  /// <summary>
  /// Base ItemRevision
  /// </summary>
  public ModelObject ItemRevision = null;
  /// <summary>
  /// Related GDEItems
  /// </summary>
  public GDEItem[] GdeItems = new GDEItem[0];
  /// <summary>
  /// Related GDELinkItems
  /// </summary>
  public GDELinkItem[] GdeLinkItems = new GDELinkItem[0];
} // End class QueryRelatedFeaturesOutput
} // End namespace
