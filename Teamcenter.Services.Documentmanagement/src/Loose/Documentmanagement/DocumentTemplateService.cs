using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service is used to provide the registered templates for a specified Document type.
    /// </summary>
    public abstract class DocumentTemplateService : DocumentTemplate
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
        public static DocumentTemplateService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Case-insensitive match; a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DocumentTemplateRestBindingStub(connection);
            }
            else
            {
                // Only the REST binding is supported.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Gets the document templates registered for the specified input.
        /// </summary>
        /// <param name="Input">
        /// Any specified document type for which the template is needed
        /// </param>
        /// <returns>
        /// Return Structure:GetTemplatesResponse
        /// </returns>
        public abstract GetTemplatesResponse GetTemplates(GetTemplateInput Input);


    }

}
