namespace com.teamcenter._ss.util
{
    /// <summary>
    /// Wrapper object to communicate login status and Session Agent information
    /// such as session handle, user id, locale information, and return codes and messages.
    /// </summary>
    public class SSOAuthorizationStatus
    {
        private com.teamcenter.ss.SSOLoginStatus mStatus;

        private SSOSessionInfo mInfo;

        public virtual com.teamcenter.ss.SSOLoginStatus getLoginStatus()
        {
            return this.mStatus;
        }

        public virtual SSOSessionInfo getSessionInfo()
        {
            return this.mInfo;
        }

        public SSOAuthorizationStatus(com.teamcenter.ss.SSOLoginStatus status, SSOSessionInfo info)
        {
            this.mStatus = status;
            this.mInfo = info;
        }
    }
}
