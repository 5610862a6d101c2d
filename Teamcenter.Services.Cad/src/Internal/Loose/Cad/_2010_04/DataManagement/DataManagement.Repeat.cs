using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {
/// <summary>
/// This interface defines the operations that may be performed on or through this service.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Soa Code Generator", "13.0")]
public interface DataManagement {

/**
   * This operation revises an Item Revision and related objects.
   * @param Info The input set of default options for the new Item Revision. * Specificaly note the behavior of the revise operation. It copies some Item Rev properties by default and provides the opportunity to * deep copy rule built specifically for revising an existing Item Revision. * Use this operation to add a new Item Revision of the expected     Item Type that you would like to deep copy from.
   * @return This contains a map of Client ID's to the revise operation results. 
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
ReviseResponse Revise(
    ReviseInfo[] Info)
  ;

/**
   * This operation allows you to create a new item from the passed in Item Revision.  * It operates much the same as the Rev operation but allows you to pass in an Item Type. * It also provides the means to copy the Item and Revision master properties.
   * @param Info A collection of new items to be made.
   * @return This contains a map of Client ID's to the revise operation results. 
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
SaveAsNewItemResponse SaveAsNewItem(
    SaveAsNewItemInfo[] Info)
  ;

}


} // end of namespace
