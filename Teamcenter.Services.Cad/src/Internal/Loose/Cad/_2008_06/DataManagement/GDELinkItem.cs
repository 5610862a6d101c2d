using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {


/// <summary>
/// This gets returned if feature forms are wanted.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
public class GDELinkItem
{
  /// <summary>
  /// Actual GDELink Object.
  /// </summary>
  public ModelObject GdeLink = null;
  /// <summary>
  /// Actual GDEs associated with GDELink
  /// </summary>
  public RefedGDEItem[] Gdes = new RefedGDEItem[0];
  /// <summary>
  /// The Feature Form for this structure.
  /// </summary>
  public ModelObject FeatureForm = null;
} // End class GDELinkItem
} // End namespace
