using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {
/// <summary>
/// This interface defines the operations that may be performed on or through this service.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Soa Code Generator", "13.0")]
public interface DataManagement {

/**
   * This operation allows you to tray down the associated workspace model.
   * @param FeatureQueryInfo The Feature query info structure to drive the query.
   * @return The comma seperated client Ids mappng to the result from the query.   See the 2013-05:Loose.Cad.QueryPartRelatedFeaturesResponse.
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
QueryPartRelatedFeaturesResponse QueryPartRelatedFeatures(
    FeatureQueryInfo[] FeatureQueryInfo)
  ;

}


} // end of namespace
