using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// Save As New Item Output structure.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class SaveAsNewItemOutput
{
  /// <summary>
  /// New Item of instances created for your use.
  /// </summary>
  public ModelObject NewItem = null;
  /// <summary>
  /// New Item Revision that was created.
  /// </summary>
  public ModelObject NewItemRev = null;
  /// <summary>
  /// Objects that your new instance is related to.
  /// </summary>
  public RelatedObjectInfo[] RelatedObjects = new RelatedObjectInfo[0];
} // End class SaveAsNewItemOutput
} // End namespace
