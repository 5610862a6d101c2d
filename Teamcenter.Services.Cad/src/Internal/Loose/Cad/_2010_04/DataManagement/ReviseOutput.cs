using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// This structure contains the * revised new item and related objects deep copied
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class ReviseOutput
{
  /// <summary>
  /// New item revision.
  /// </summary>
  public ModelObject NewItemRev = null;
  /// <summary>
  /// Objects that your new instance is related to.
  /// </summary>
  public RelatedObjectInfo[] RelatedObjects = new RelatedObjectInfo[0];
} // End class ReviseOutput
} // End namespace
