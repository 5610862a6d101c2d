using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service provides operations to submit a checkin job out of ItemRevisions(or their Dataset(s)) and to perform post-processing operations after a checkin operation is completed in the context of Document Management behavior.
    /// </summary>
    public abstract class DocumentControlService : DocumentControl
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
        public static DocumentControlService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // The binding name is matched without regard to case; a null Binding throws
            // NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DocumentControlRestBindingStub(connection);
            }
            else
            {
                // Bindings other than REST are refused because no other stub exists.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Returns the additional remote file information to checkin an item.
        /// </summary>
        /// <param name="Inputs">
        /// List of inputs for the items to be checked in.
        /// </param>
        /// <returns>
        /// Information about the file transfers to be executed
        /// Return Structure:GetAdditionalFilesForCheckinOutputsResponse
        /// </returns>
        public abstract GetAdditionalFilesForCheckinOutputsResponse GetAdditionalFilesForCheckin(GetAdditionalFilesForCheckinInputs[] Inputs);


        /// <summary>
        /// Performs the post processing operation after an item is checked in.
        /// </summary>
        /// <param name="Input">
        /// Post processing input object(s) that will perform post processing operation for item check-in.
        /// </param>
        /// <returns>
        /// Return Structure:PostCreateResponse
        /// </returns>
        public abstract PostCreateResponse PostCreate(PostCreateInputs[] Input);


        /// <summary>
        /// Returns the checkin file information to checkin ItemRevisions(or their Dataset(s)).
        /// </summary>
        /// <param name="Inputs">
        /// List of item revision objects (or Dataset objects) that needs to be checked in.
        /// </param>
        /// <returns>
        /// The list of files that will be checked in for every object.
        /// Return Structure:GetCheckinModeAndFilesOutputsResponse
        /// </returns>
        public abstract GetCheckinModeAndFilesOutputsResponse GetCheckinModeAndFiles(ModelObject[] Inputs);


    }

}
