using log4net;
using System.Reflection;

namespace Teamcenter.Client.TcKeywordParserLib
{
    /*A Abstract Base class to implement the Decorator Design pattern*/
    abstract class TcParserDecorator : TcParseDocument
    {
        private static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /*An instance of generic TcParseDocument, to get the constructor value and pass the parameter value*/
        protected TcParseDocument objParseComponent;

        /// <summary>
        /// Decorator around another TcParseDocument; subclasses add steps before or after the call
        /// is passed on.
        /// </summary>
        public TcParserDecorator(TcParseDocument objComponent)
        {
            objParseComponent = objComponent;
        }

        /*
         * Method to pas the parameter value to the constructor;s value to be called in child class's method
         */
        public override void StartDocParserForPreview(string fileName)
        {
            // A null argument is only logged, so callers get no exception and the wrapped parser
            // is not run.
            if (null != fileName)
            {
                objParseComponent.StartDocParserForPreview(fileName);
            }
            else
            {
                _logger.Error("Document path cannot be null");
            }
        }

        /*
         * Method to pass the parameter value to the constructor;s value to be called in child class's method
         */
        public override void StartDocParserForPreview(Microsoft.Office.Interop.Word.Document document)
        {
            if (null != document)
            {
                objParseComponent.StartDocParserForPreview(document);
            }
            else
            {
                _logger.Error("Unable to retriev Document information");
            }
        }
    }
}
