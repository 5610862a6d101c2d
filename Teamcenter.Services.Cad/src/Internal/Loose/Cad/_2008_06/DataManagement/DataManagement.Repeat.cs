using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {
/// <summary>
/// This interface defines the operations that may be performed on or through this service.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Soa Code Generator", "13.0")]
public interface DataManagement {

/**
   * Returns related feature forms including the item revisions for each item revision passed in.
   * @param FeatureQueryInfos The list of feature queries. Client Id to pass in.
   * @return The associated feature forms for each item revisions.
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
QueryRelatedFeaturesResponse QueryRelatedFeatures(
    FeatureQueryInfo[] FeatureQueryInfos)
  ;

}


} // end of namespace
