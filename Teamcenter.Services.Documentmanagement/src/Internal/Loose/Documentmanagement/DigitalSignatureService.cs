/*
 * Abstract base for the digital-signature service. getService hands out the REST implementation,
 * and the class declares the three operations that implementation must override.
 * DigitalSigningSaveTool mixes types from the 2010-04 public namespace with the 2013-05 internal
 * interface.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;


namespace Teamcenter.Services.Internal.Loose.Documentmanagement
{
    public abstract class DigitalSignatureService : Internal.Loose.Documentmanagement._2013_05.DigitalSignature.DigitalSignature
    {
        public static DigitalSignatureService getService(Soa.Client.Connection connection)
        {
			// Calling ToUpper on both sides makes the comparison ignore case, so REST is accepted
			// in any letter case. Every other binding throws ArgumentOutOfRangeException naming
			// the connection parameter.
			if(connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
				return new DigitalSignatureRestBindingStub(connection);
			}
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

        public abstract Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse DigitalSigningSaveTool(Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput);
        public abstract Soa.Client.Model.ServiceData CancelSign(Soa.Client.Model.ModelObject[] InputDatasets);
        public abstract Internal.Loose.Documentmanagement._2013_05.DigitalSignature.CheckOutForSignResponse IsCheckOutForSign(Soa.Client.Model.ModelObject[] InputDatasets);
    }
}
