using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// Save As New Item input structure.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class SaveAsNewItemInfo
{
  /// <summary>
  /// Client Id used to correlate the output * to each input
  /// </summary>
  public string ClientId = "";
  /// <summary>
  /// ItemRevision to use as a template for this Save As New Item
  /// </summary>
  public ModelObject BaseItemRevision = null;
  /// <summary>
  /// Item properties for the new Item.
  /// </summary>
  public PropertyNameValueInfo[] ItemPropertyInfo = new PropertyNameValueInfo[0];
  /// <summary>
  /// New Item Revision Id
  /// </summary>
  public string NewRevId = "";
  /// <summary>
  /// Type of Item (if not set assumes BaseItemRevision type)*
  /// </summary>
  public string Type = "";
  /// <summary>
  /// Revision should use this deep copy info. If not entered * the standard information will be copied.
  /// </summary>
  public DeepCopyData[] DeepCopyInfo = new DeepCopyData[0];
  /// <summary>
  /// These master form property values are applied to the new item.
  /// </summary>
  public MasterFormPropertiesInfo NewItemMasterProperties = new MasterFormPropertiesInfo();
  /// <summary>
  /// These master form property values are applied to the new item's revision.
  /// </summary>
  public MasterFormPropertiesInfo NewItemRevisionMasterProperties = new MasterFormPropertiesInfo();
  /// <summary>
  /// This folder receives the new item. It defaults to null when no folder is given.
  /// </summary>
  public ModelObject ContainingFolder = null;
} // End class SaveAsNewItemInfo
} // End namespace
