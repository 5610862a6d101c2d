/*
 * Abstract constants service that implements both the 2007 and the 2011 constants interfaces, so
 * one object answers every constant lookup. The static factory is how callers obtain the REST
 * implementation for a connection.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa;
    
    using Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;
    using Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants;

    public abstract class ConstantsService: Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.Constants,Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.Constants
    {
        public static ConstantsService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Binding names are compared upper-cased on both sides; anything other than REST falls
            // through to the exception.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return (new ConstantsRestBindingStub(connection));
            }
            else
            {
                throw (new System.ArgumentOutOfRangeException("connection", "The "+connection.Binding+" binding is not supported."));
            }
        }
        
        
        /// <summary>
        /// The obsolete marker uses false, so calling this yields only a warning.
        /// GetGlobalConstantValues2 is its list-valued counterpart.
        /// </summary>
        [System.Obsolete("As of Teamcenter 9, use the getGlobalConstantValues2 operation from the _2011_06 namespace.", false)]
        public abstract Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse GetGlobalConstantValues(string[] Keys);
        
        /// <summary>
        /// Property and type lookups have no newer counterpart here and are not marked obsolete.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse GetPropertyConstantValues(Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantKey[] Keys);
        
        public abstract Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantValueResponse GetTypeConstantValues(Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantKey[] Keys);
        
        public abstract Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2 GetGlobalConstantValues2(string[] Keys);
    }
}
