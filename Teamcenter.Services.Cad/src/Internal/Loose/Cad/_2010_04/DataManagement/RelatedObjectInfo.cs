using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1021
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// RelatedObjectInfo is a structure containg an existing object *(reference) that a deep copy operation chooses to relate to the new *object.   * | name | description |  * | action | Indicates the DeepCopyAction that has been performed *on this related object. The values are :  *  *  COPY_AS_NEW Indicates the object was copied and it points *                to the new copy.  *  NOOP  For those instances we need to keep the pointer to the NEW object*               we hook relations to instances of the secondary in the *               existing revision for the new item revisions.  *	          This instance corresponds to an object whose relation *               was left unchange*  * | related | Object related to the object of the input *  | isSecondary | True if the related object is a primary.  * Primary/Secondary setting will be used to determine if the related object is a primary or secondary *  based on its position in the relation and so the *  role of the deepcopy ie., parent or a child need not be *  specified at the instance level. *
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class RelatedObjectInfo
{
  /// <summary>
  /// See the note in the action field description *above.
  /// </summary>
  public int Action;
  /// <summary>
  /// Flag indicating if the object copied is a primary * or a secondary object
  /// </summary>
  public bool IsSecondary;
  /// <summary>
  /// Object related in the input.
  /// </summary>
  public ModelObject RelatedObject = null;
  /// <summary>
  /// This lists the related non-revision objects handled by the deep copy, one entry per object. It
  /// defaults to an empty array.
  /// </summary>
  public RelatedObjectInfoForNR[] NRdeepCopyOutput = new RelatedObjectInfoForNR[0];
} // End class RelatedObjectInfo
} // End namespace
