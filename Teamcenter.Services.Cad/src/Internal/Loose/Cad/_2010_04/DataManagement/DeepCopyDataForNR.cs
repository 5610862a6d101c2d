using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// DeepCopyDataForNR * A DataForNR contains the  specifications for a Non Revision related object  * - which instances need to be deep copied. It contains the following values:  * | name | description |  * | reference | the name of the reference to be copied |  * | action | controls the behavior of the non revision deep copy. The default is to include copy rules for the related non revision object. This has two possible values:   *NOOBJCOPY: No object copy is created. Used when you want to hookup an      already existing object so a new copy is not created.   *COPYASNEW: A new copy is created for the    object.  *| context | Context for the context of the Item revision. It Consists of:| activitycontext | Activity Context. | containingFolder | Folder which contains the itemrevision. | config rule | Active configuration rule  | filter | To deepcopy datasets.You pass the filter as:a. Empty Stringb. "OPTION|ReferenceObject" - copies reference object only, not path namesc. "OPTION|ReferencePaths" - copies path names only, but no referenced objectd. "OPTION|ReferenceObject|OPTION|ReferencePaths" - copies both referenced object and path names.| item rev | ItemRevision object.  * | otherSideObject | Required to hookup a copy or original object to your new Item Instance. |  *  * | newName | new name for the deepcopied objects |  * | preAssignmentAction | action used by PA addon deepcopy rules. |  * Future releases may include additional behaviors. The optional action field has robust defaults if omitted. If the action is omitted, the object is copied and returned in  outData.OutputObjects.  * | preAssignmentInfo | pre assignment info name/value pair used by PA addon deepcopy rules. |  * Future releases may include additional behaviors. The optional action field has robust defaults if omitted. If the action is omitted, the object is copied and returned in  outData.OutputObjects.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class DeepCopyDataForNR
{
  /// <summary>
  /// See note in action above.*
  /// </summary>
  public int Action;
  /// <summary>
  /// Object on the other end of relation to copy when performing deep copy.
  /// </summary>
  public ModelObject OtherSideObject = null;
  /// <summary>
  /// Name of the relation.
  /// </summary>
  public string ReferenceName = "";
  /// <summary>
  /// new name for the deepcopied objects
  /// </summary>
  public string NewName = "";
} // End class DeepCopyDataForNR
} // End namespace
