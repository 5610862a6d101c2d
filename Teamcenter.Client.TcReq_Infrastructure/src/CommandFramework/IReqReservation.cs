/*
 * Declares a service contract for undoing a checkout, driven by import options and returning an
 * import-from-application response.
 */
using System;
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
    public interface IReqReservation : IReqCommandServiceBase
    {
        /// <summary>
        /// The return type is ImportFromApplicationResponse1, the same type both IReqSaveDocument
        /// methods return; options are a plain string array.
        /// </summary>
        Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 HandleUnCheckOut(String[] importOptions);
    }
}
