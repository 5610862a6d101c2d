/*
 * Abstract deep-copy rules service. Callers get an instance from the static factory, which returns
 * the REST stub only when the connection's binding is REST, compared without regard to case.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa;
    
    using Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules;

    public abstract class DeepCopyRulesService: Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyRules
    {
        public static DeepCopyRulesService getService(Teamcenter.Soa.Client.Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return (new DeepCopyRulesRestBindingStub(connection));
            }
            else
            {
                // A null connection or binding throws NullReferenceException earlier, at the
                // ToUpper call, instead of reaching this exception.
                throw (new System.ArgumentOutOfRangeException("connection", "The "+connection.Binding+" binding is not supported."));
            }
        }
        
        
        /// <summary>
        /// Implementations take an array of keys and return a response whose Values pair keys with
        /// copy data.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse GetDeepCopyInfo(Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKey[] Keys);
    }
}
