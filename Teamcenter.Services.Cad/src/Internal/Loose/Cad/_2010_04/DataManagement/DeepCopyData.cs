using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// The deep copy data includes the other side object of the related Item.The Primary/Secondary setting will be used * to determine if the related object is a primary or * secondary based on its position in the relation & so the * role of the deepcopy ie., parent or a child need not be * specified at the instance level. Related objects * always take from the context provided based on the * DataToReplacebean.Pass as context of the revisions only. * Reference Classification* Copying Reference Classification data not supported * (selection not available in RAC object reference property page, * also previously not supported and is not in legacy)*
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class DeepCopyData
{
  /// <summary>
  /// deep copy behavior flags to bypassed  * Item Revision properties for RelationTypeName
  /// </summary>
  public int Action;
  /// <summary>
  /// flag that indicates if the object copied is a  * primary or secondary
  /// </summary>
  public bool IsTargetPrimary;
  /// <summary>
  /// flag that indicates if the object has to be copied  * mandatory
  /// </summary>
  public bool IsRequired;
  /// <summary>
  /// flag that indicates if the relations need not be  * copied from the old secondary to the new secondary
  /// </summary>
  public bool CopyRelations;
  /// <summary>
  /// Object on the other end of relation to copy when performing deep copy.
  /// </summary>
  public ModelObject OtherSideObject = null;
  /// <summary>
  /// Deep copy data for the non revision related objects.
  /// </summary>
  public DeepCopyDataForNR[] NRdeepCopyInfo = new DeepCopyDataForNR[0];
  /// <summary>
  /// Type of Relation to Copy when performing deep copy.
  /// </summary>
  public string RelationTypeName = "";
  /// <summary>
  /// new name for the deepcopied objects
  /// </summary>
  public string NewName = "";
} // End class DeepCopyData
} // End namespace
