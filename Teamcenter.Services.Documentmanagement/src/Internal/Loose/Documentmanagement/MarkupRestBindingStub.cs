/*
 * Implements the markup service over the REST binding with two operations that share the 2013-12
 * port and both return MarkupResponse. LoadMarkups sends the base object, version and message, and
 * SaveMarkups sends the same three followed by the markup text. Each method builds its argument
 * array in parameter order, calls Invoke2 and casts the reply. PushRequestId runs before the call
 * and PopRequestId runs in finally.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Documentmanagement
{
    using Sender       = Teamcenter.Soa.Internal.Client.Sender;
    using PopulateModel = Teamcenter.Soa.Internal.Client.Model.PopulateModel;
    using ServiceException = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;

	public class MarkupRestBindingStub : MarkupService
    {
        //Members
        private Sender restSender = null;
        private PopulateModel modelManager = null;
        private Soa.Client.Connection localConnection = null;
        private static readonly String MARKUP_201312_PORT_NAME = "Internal-DocumentManagement-2013-12-Markup";
        private static readonly Type MARKUP_201312_INTERFACE = typeof(Internal.Loose.Documentmanagement._2013_12.Markup.Markup);

        // Constructors
        public MarkupRestBindingStub (Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        // Methods
        #region

        public override Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse LoadMarkups(Soa.Client.Model.ModelObject BaseObject, String Version, String Message)
        {
            try
            {
                restSender.PushRequestId();
                // The array is positional, so the order here has to stay BaseObject, Version,
                // Message to match the operation's parameters.
                Object[] parms = new Object[] {BaseObject, Version, Message};
                Object ret = restSender.Invoke2(MARKUP_201312_PORT_NAME, "LoadMarkups", MARKUP_201312_INTERFACE, parms);
                return (Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse)ret;
            } finally
            {
                restSender.PopRequestId();
            }
        }

        public override Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse SaveMarkups(Soa.Client.Model.ModelObject BaseObject, String Version, String Message, String Markups)
        {
            try
            {
                restSender.PushRequestId();
                // SaveMarkups keeps the LoadMarkups layout and appends Markups as a fourth
                // element, so the first three positions mean the same in both calls.
                Object[] parms = new Object[] {BaseObject, Version, Message, Markups};
                Object ret = restSender.Invoke2(MARKUP_201312_PORT_NAME, "SaveMarkups", MARKUP_201312_INTERFACE, parms);
                return (Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse)ret;
            } finally
            {
                // This runs on every exit from the try block, including an Invoke2 that throws or
                // a failed cast, so each push stays paired with a pop.
                restSender.PopRequestId();
            }
        }

        #endregion
    }
}
