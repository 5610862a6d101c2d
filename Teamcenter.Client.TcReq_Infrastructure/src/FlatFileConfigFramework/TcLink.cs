/*
 * Holds one link from a start keyword: its link type, its direction and the keyword at its far
 * end, each stored as given without checks.
 */
namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public class TcLink
    {
        private string _linkType;
        public string LinkType
        {
            get
            {
                return _linkType;
            }
            set
            {
                _linkType = value;
            }
        }
        private string _linkDirection;
        public string LinkDirection
        {
            get
            {
                return _linkDirection;
            }
            set
            {
                _linkDirection = value;
            }
        }
        /// <summary>
        /// Typed as the interface, so the far end can be any ITcKeyword, whether or not it is a
        /// start keyword.
        /// </summary>
        private ITcKeyword _endKeyword;
        public ITcKeyword LinkEndKeyword
        {
            get
            {
                return _endKeyword;
            }
            set
            {
                _endKeyword = value;
            }
        }
    }
}
