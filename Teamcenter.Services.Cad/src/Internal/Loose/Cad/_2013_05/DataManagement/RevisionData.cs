using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {


/// <summary>
/// This includes the feature forms and the data forms.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
public class RevisionData
{
  /// <summary>
  /// Revision is an end of Chain.  (No more down or up feature.)
  /// </summary>
  public bool EndOfChain;
  /// <summary>
  /// Number of related rev parents
  /// </summary>
  public int NumberOfParents;
  /// <summary>
  /// Number of related rev children
  /// </summary>
  public int NumberOfChildren;
  /// <summary>
  /// Related Revision
  /// </summary>
  public ModelObject ItemRevision = null;
  /// <summary>
  /// Related Revisions dataset
  /// </summary>
  public ModelObject MasterDataset = null;
  /// <summary>
  /// Related GDEItems
  /// </summary>
  public GDEItem[] GdeItems = new GDEItem[0];
  /// <summary>
  /// Related GDELinkItems
  /// </summary>
  public GDELinkItem[] GdeLinkItems = new GDELinkItem[0];
  /// <summary>
  /// Related PTPItems
  /// </summary>
  public PartToPartData[] PartToPartList = new PartToPartData[0];
} // End class RevisionData
} // End namespace
