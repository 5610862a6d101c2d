/*
 * Sends the template lookup to the server over the REST binding;
 * DocumentTemplateService.getService builds this stub when the connection's binding is REST.
 * GetTemplates packs its single input, calls Invoke2 on the 2007-01 port between a request id push
 * and pop, and casts the result.
 */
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
    public class DocumentTemplateRestBindingStub : DocumentTemplateService
    {
        private static readonly string DOCUMENTTEMPLATE_200701_PORT_NAME = "DocumentManagement-2007-01-DocumentTemplate";
        private static readonly System.Type DOCUMENTTEMPLATE_200701_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.DocumentTemplate);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DocumentTemplateRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override GetTemplatesResponse GetTemplates(GetTemplateInput Input)
        {
            try
            {
                // The matching pop is in finally, so it runs even when Invoke2 throws.
                restSender.PushRequestId();
                object[] parms = { Input };
                object returnObj = restSender.Invoke2(DOCUMENTTEMPLATE_200701_PORT_NAME, "GetTemplates", DOCUMENTTEMPLATE_200701_INTERFACE, parms);
                // A null result passes through the cast as null, and any other type makes the cast
                // throw InvalidCastException.
                return (GetTemplatesResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
