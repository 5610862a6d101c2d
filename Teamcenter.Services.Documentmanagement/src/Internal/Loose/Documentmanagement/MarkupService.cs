/*
 * Abstract base for markup. getService returns the REST stub, and the class declares LoadMarkups
 * and SaveMarkups, which differ only in the extra Markups string that SaveMarkups takes.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;


namespace Teamcenter.Services.Internal.Loose.Documentmanagement
{
    public abstract class MarkupService : Internal.Loose.Documentmanagement._2013_12.Markup.Markup
    {
        public static MarkupService getService(Soa.Client.Connection connection)
        {
			// Only a REST binding, compared without regard to case, yields a stub. Anything else
			// throws ArgumentOutOfRangeException for the connection parameter.
			if(connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
				return new MarkupRestBindingStub(connection);
			}
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

        public abstract Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse LoadMarkups(Soa.Client.Model.ModelObject BaseObject, String Version, String Message);
        public abstract Internal.Loose.Documentmanagement._2013_12.Markup.MarkupResponse SaveMarkups(Soa.Client.Model.ModelObject BaseObject, String Version, String Message, String Markups);
    }
}
