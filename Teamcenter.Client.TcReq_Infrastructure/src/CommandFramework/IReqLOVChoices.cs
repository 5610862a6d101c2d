/*
 * Declares a service contract that asks for the LOV choices of one property on one named type.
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
    public interface IReqLOVChoices : IReqCommandServiceBase
    {
        /// <summary>
        /// The method returns void, so the choices are not handed back through this signature.
        /// </summary>
        void GetLovChoices(string typeName, string propertyName);
    }
}
