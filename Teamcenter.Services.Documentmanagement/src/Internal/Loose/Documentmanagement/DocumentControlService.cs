/*
 * Abstract base for document control. getService returns the REST stub when the connection's
 * binding is REST and throws otherwise. GetIRDCs is the one operation a stub must supply.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;


namespace Teamcenter.Services.Internal.Loose.Documentmanagement
{
    public abstract class DocumentControlService : Internal.Loose.Documentmanagement._2008_06.DocumentControl.DocumentControl
    {
        public static DocumentControlService getService(Soa.Client.Connection connection)
        {
			// A non-REST binding raises ArgumentOutOfRangeException, with the binding text in the
			// message.
			if(connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
				return new DocumentControlRestBindingStub(connection);
			}
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

        public abstract Internal.Loose.Documentmanagement._2008_06.DocumentControl.IRDCResponse GetIRDCs(Soa.Client.Model.ModelObject[] ItemRevs);
    }
}
