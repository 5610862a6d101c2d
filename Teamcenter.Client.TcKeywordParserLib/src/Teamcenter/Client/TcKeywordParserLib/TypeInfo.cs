/*
 * Immutable pair of an object type name and a flag saying whether it came from keyword parsing,
 * both set only by the constructor.
 */
namespace Teamcenter.Client.TcKeywordParserLib
{
    public class TypeInfo
    {
        public TypeInfo(string type, bool isFromKeyword)
        {
            _objType = type;
            _isFromKeyword = isFromKeyword;
        }

        private string _objType = string.Empty;
        private bool _isFromKeyword = false;

        public string ObjectType
        {
            get { return _objType; }
        }

        public bool IsFromKeywordParsing
        {
            get { return _isFromKeyword; }
        }
    }
}
