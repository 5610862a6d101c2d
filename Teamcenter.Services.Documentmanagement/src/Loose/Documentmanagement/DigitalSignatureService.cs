using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service is intended for management of digital signatures.
    /// </summary>
    public abstract class DigitalSignatureService : DigitalSignature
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
        public static DigitalSignatureService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // The comparison ignores case; a null Binding throws NullReferenceException before the
            // check.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DigitalSignatureRestBindingStub(connection);
            }
            else
            {
                // Only the REST binding has a stub; every other binding value ends up here.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This operation performs digital signing of objects.
        /// </summary>
        /// <param name="SaveInput">
        /// Client defined input for the operation.
        /// </param>
        /// <returns>
        /// Return Structure:DigtalSigningSaveResponse
        /// </returns>
        [System.Obsolete("As of Teamcenter 10.1, there is no replacement for this operation.", false)]
        public abstract DigtalSigningSaveResponse DigitalSigningSave(DigitalSignSaveInput SaveInput);


    }

}
