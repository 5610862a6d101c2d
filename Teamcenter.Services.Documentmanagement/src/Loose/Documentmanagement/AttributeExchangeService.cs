using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service is used to resolve attribute mappings and to get or set properties on the target business objects.
    /// </summary>
    public abstract class AttributeExchangeService : AttributeExchange, Teamcenter.Services.Loose.Documentmanagement._2018_06.AttributeExchange.AttributeExchange
    {
        /// <summary>
        /// Get the service stub based on the connection object
        /// </summary>
        /// <param name="connection">
        /// Teamcenter.Soa.Client.Connection
        /// </param>
        /// <returns>
        /// vendor specific service implementation
        /// </returns>
        public static AttributeExchangeService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // The binding name is compared without regard to case, so "rest" and "REST" both
            // select the REST stub; a null Binding throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Every call returns a new stub; stubs hold no state of their own beyond
                // references taken from the connection.
                return new AttributeExchangeRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST is rejected, because REST is the only transport this
                // library has a stub for.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Resolves the attribute mappings of the input objects and gets the mapped property values.
        /// </summary>
        /// <param name="Info">
        /// List of input objects with its attributes
        /// </param>
        /// <returns>
        /// Returns the list of mapped and failed target objects with service data.
        /// Return Structure:ResolveAttrMappingsAndGetPropertiesResponse
        /// </returns>
        public abstract ResolveAttrMappingsAndGetPropertiesResponse ResolveAttrMappingsAndGetProperties(ResolveAttrMappingsAndGetPropertiesInfo[] Info);


        /// <summary>
        /// Resolves the attribute mappings of the input objects and sets the mapped property values.
        /// </summary>
        /// <param name="Info">
        /// list of input objects with its attributes.
        /// </param>
        /// <returns>
        /// It returns the list of source and target objects and failed attributes with service data.
        /// Return Structure:ResolveAttrMappingsAndSetPropertiesResponse
        /// </returns>
        public abstract ResolveAttrMappingsAndSetPropertiesResponse ResolveAttrMappingsAndSetProperties(ResolveAttrMappingsAndSetPropertiesInfo[] Info);


        /// <summary>
        /// Updates the properties associated with the specified documents.
        /// </summary>
        /// <param name="InputObjects">
        /// Contains list of input objects.
        /// </param>
        /// <param name="CheckConfiguration">
        /// Flag whether the configuration is to be checked before the update.
        /// </param>
        /// <returns>
        /// Return Structure:ServiceData
        /// </returns>
        public abstract ServiceData UpdateDocumentProperties(ModelObject[] InputObjects, bool CheckConfiguration);


    }

}
