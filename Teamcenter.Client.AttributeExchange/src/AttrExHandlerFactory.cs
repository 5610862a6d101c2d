/*
 * Fetches the app handler from ContributionManager on first use and keeps it in a static field; a
 * null result is fetched again on the next call.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.AttributeExchange
{
    public static class AttrExHandlerFactory
    {
        private static IAttrExAppHandler _handler;

        public static IAttrExAppHandler GetHandler()
        {
            if (_handler == null)
            {
                _handler = ContributionManager.TheInstance.GetExport<IAttrExAppHandler>(null).Value;
            }

            return _handler;
        }
    }
}
