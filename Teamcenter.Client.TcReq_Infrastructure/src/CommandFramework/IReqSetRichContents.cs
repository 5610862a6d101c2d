/*
 * Declares the service contract that the ticket, upload and set-content commands cast their target
 * to; it extends IReqSaveDocument, so implementers also supply the commit and feedback methods.
 */
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;
using Teamcenter.Services.Strong.Core;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Query;
using Importexport = Teamcenter.Services.Loose.Importexport;
using FileManagement = Teamcenter.Services.Loose.Core._2007_01.FileManagement;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public interface IReqSetRichContents : IReqSaveDocument
    {
        /// <summary>
        /// Each of the three methods is called by one command class:
        /// GetTransientWriteTicketCommand, UploadFileToTransientVolumeCommand and
        /// SetContentsCommand.
        /// </summary>
        FileManagement.GetTransientFileTicketsResponse GetTransientWriteTicket(string sourcFilePath);
        /// <summary>
        /// A false result is turned into an exception by UploadFileToTransientVolumeCommand.
        /// </summary>
        bool UploadFileToTransientVolume(string filePath, string fileTicket);
        SetRichContentResponse SetRichContent(ModelObject tcComponent, string transientWriteTicket);
    }
}
