using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service performs print and render requests on selected document objects. It provides operations to get the printer definitions defined in the database and to submit print and render requests.
    /// </summary>
    public abstract class PrintOrRenderService : PrintOrRender, Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.PrintOrRender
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
        public static PrintOrRenderService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Case-insensitive match; a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new PrintOrRenderRestBindingStub(connection);
            }
            else
            {
                // Only the REST binding is supported; the returned stub implements both the
                // 2013-12 and the 2018-11 interfaces.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This operation gets all available printer definitions.
        /// </summary>
        /// <returns>
        /// gets all available printer definitions.
        /// Return Structure:PrinterDefinitionResponse
        /// </returns>
        public abstract PrinterDefinitionResponse GetPrinterDefinitions();


        /// <summary>
        /// This operation creates print jobs for the selected objects.
        /// </summary>
        /// <param name="Input">
        /// Input structure contains printing parameters(PrinterConfigurationName, PrinterName, ColorMode, UserStamp, PaperSize, PrintStamp, PageRange, NumberCopies, PrintToScale, Orientation, BannerPage, Collate) for submitting print job request.
        /// </param>
        /// <returns>
        /// Returns the request objects created for the print jobs.
        /// Return Structure:SubmitRequestResponse
        /// </returns>
        public abstract SubmitRequestResponse PrintSubmitRequest(PrintSubmitRequestInfo[] Input);


        /// <summary>
        /// This operation creates rendering jobs for the selected objects.
        /// </summary>
        /// <param name="Input">
        /// The objects to render and the extra information for the rendering job.
        /// </param>
        /// <returns>
        /// Returns the request objects created for the render jobs.
        /// Return Structure:SubmitRequestResponse
        /// </returns>
        public abstract SubmitRequestResponse RenderSubmitRequest(RenderSubmitRequestInfo[] Input);


        /// <summary>
        /// This operation determines whether input selected objects contain datasets that can be rendered to a specified format.
        /// </summary>
        /// <param name="SelectedObjects">
        /// Selected objects to search for renderable datasets.
        /// </param>
        /// <param name="RenderFormat">
        /// Expected format of the rendered dataset.
        /// </param>
        /// <returns>
        /// ModelObjects which contain renderable files.
        /// Return Structure:ContainsRenderableFilesResponse
        /// </returns>
        public abstract Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.ContainsRenderableFilesResponse ContainsRenderableFiles(ModelObject[] SelectedObjects, string RenderFormat);


        /// <summary>
        /// This operation renders datasets on selected objects to a specified format.
        /// </summary>
        /// <param name="SelectedObjects">
        /// Objects to render.
        /// </param>
        /// <param name="RenderFormat">
        /// The desired render format.
        /// </param>
        /// <param name="SaveRenderedFiles">
        /// Flag(Boolean) to set if rendered output should be saved or not.
        /// </param>
        /// <returns>
        /// Returns the status of request.
        /// Return Structure:ServiceData
        /// </returns>
        public abstract ServiceData RenderFilesSubmitRequest(ModelObject[] SelectedObjects, string RenderFormat, bool SaveRenderedFiles);


    }

}
