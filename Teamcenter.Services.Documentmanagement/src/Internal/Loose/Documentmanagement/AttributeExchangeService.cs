/*
 * Abstract entry point for the attribute-exchange service. getService picks the concrete
 * implementation from the connection's binding, and the abstract method is the one that
 * implementation overrides.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;


namespace Teamcenter.Services.Internal.Loose.Documentmanagement
{
    public abstract class AttributeExchangeService : Internal.Loose.Documentmanagement._2020_12.AttributeExchange.AttributeExchange
    {
        public static AttributeExchangeService getService(Soa.Client.Connection connection)
        {
			// The binding is matched against the REST constant without regard to case, and REST is
			// the only binding accepted. Any other value falls through to the exception below. A
			// null connection fails here with NullReferenceException.
			if(connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
				return new AttributeExchangeRestBindingStub(connection);
			}
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

        public abstract Soa.Client.Model.ServiceData ProcessAttrExchangeConfigurations(Internal.Loose.Documentmanagement._2020_12.AttributeExchange.ProcessAttrExchangeConfigInput ProcessAttrExchConfInputInfo);
    }
}
