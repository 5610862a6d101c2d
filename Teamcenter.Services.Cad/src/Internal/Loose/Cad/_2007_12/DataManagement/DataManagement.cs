using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2007_12.DataManagement {
/// <summary>
/// This interface defines the operations that may be performed on or through this service.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2007-12/DataManagement")]
public interface DataManagement {

/**
   * Creates one or more app UIDs for each input. Use this operation when   you need and app UID for several objects. For example the BOMLine   object when performing the configured part export support operation.
   * @param Count The count specifies how many App_UID objects to create.
   * @return The output from this operation is a list of the app UID  items created.
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
ServiceData CreateAppUidObjects(
    int Count)
  ;

}


} // end of namespace
