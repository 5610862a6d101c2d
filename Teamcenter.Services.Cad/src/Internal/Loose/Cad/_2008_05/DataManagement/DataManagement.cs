using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement {
/// <summary>
/// This interface defines the operations that may be performed on or through this service.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-05/DataManagement")]
public interface DataManagement {

/**
   * Resolves the names of a collection AttrMappings definitions given a   collection of Seed Objects.In   addition to the specific errors listed below, the operation could   also result in one of the exceptions listed in the topic   Exceptions   Thrown by Service Operations.   9750500        Item of type '{1}' resolved from mapping definition '{2}' is not datasetType or itemRevisionType.   Datasets of this type can not be imported by the transient volume file * service.   1076001        BOLD OPERATION - Document Control Master Form for %type % name         Value is unprintable.*
   * @param Info Input list containing seedObjects to be resolved, and their related 	datasetTypes and their associated AttrMappingDefinitions.	In case of ItemRevision seed objects, the input is to be ignored.
   * @return Returns the resolved mappings for the queried input, related frozen and 	modifiable information and the related constant or preference.
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
ResolveAttrMappingsForNXResponse ResolveAttrMappingsForNX(
    Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info)
  ;

}


} // end of namespace
