/*
 * Declares a service contract for committing a document to Teamcenter and collecting feedback,
 * both returning an import-from-application response.
 */
using System;
using System.Collections.Generic;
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
    /// <summary>
    /// IReqSetRichContents extends this interface, so every rich-content service must also provide
    /// these two methods.
    /// </summary>
    public interface IReqSaveDocument : IReqCommandServiceBase
    {
        /// <summary>
        /// The deleted entities are passed as EntityBase objects alongside the import mode and
        /// options.
        /// </summary>
        Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 CommitToTeamcenter(string importMode, string[] importOptions, List<EntityBase> deletedNodes);
        /// <summary>
        /// The flag states whether the document is already closed when feedback is collected.
        /// </summary>
        Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 CollectFeedBack(Boolean isDocClosed);
    }
}
