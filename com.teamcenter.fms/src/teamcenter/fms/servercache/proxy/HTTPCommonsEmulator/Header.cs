/*
 * Holds one HTTP header name and value, used for request headers and for values looked up in a
 * response.
 */
namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    public class Header
    {
        public Header(string name, string val)
        {
            this.name = name;
            this.value = val;
        }

        private string name;
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        private string value;
        public string Value
        {
            get { return this.value; }
            set { this.value = value; }
        }

        /// <summary>
        /// Returns the same value as the Value property.
        /// </summary>
        public string getValue()
        {
            return value;
        }
    }
}
