using System;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Output of the document save command.
    /// </summary>
    public class SaveDocumentCommandOutput
    {
        /// <summary>
        /// Static logger shared by all instances, used only by the constructors.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(SaveDocumentCommandOutput));

        /// <summary>
        /// Set by the response constructor, which rejects null; it stays null when another
        /// constructor is used unless it is assigned later.
        /// </summary>
        Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 _feedbackSOAResponse;
        /// <summary>
        /// Holds the downloaded file path under the key "XMLFilePath" when set by the commit or
        /// feedback commands.
        /// </summary>
        Teamcenter.Client.TcReq_Infrastructure.Helpers.SOAResponse _reqSoaResponse;
        bool _isDocumentClosed;
        /// <summary>
        /// Constructor
        /// </summary>
        public SaveDocumentCommandOutput()
        {

        }

        /// <summary>
        /// Constructor for initializing feedback response.
        /// </summary>
        /// <param name="soaResponse"></param>
        public SaveDocumentCommandOutput(Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 soaResponse)
        {
            // Rejecting null here also stops the commands before they read a null response.
            if (soaResponse == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("ImportFromApplication service returned a NULL response.");
                }
                throw new ArgumentNullException("soaResponse");
            }
            _feedbackSOAResponse = soaResponse;
        }

        /// <summary>
        /// Constructor for initializing feedback response.
        /// </summary>
        /// <param name="reqSOAResponse"></param>
        public SaveDocumentCommandOutput( Teamcenter.Client.TcReq_Infrastructure.Helpers.SOAResponse reqSOAResponse)
        {
            // The exception names a parameter other than the one checked.
            if (reqSOAResponse == null)
            {
                ArgumentNullException argEx = new ArgumentNullException("feedbackSOAResponse");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct output with null feedback response", argEx);
                }
                throw argEx;
            }
            _reqSoaResponse = reqSOAResponse;
        }

        /// <summary>
        /// This gives access to the SOA response.
        /// </summary>
        public Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 FeedbackSOAResponse
        {
            // The setter allows null, so the constructor checks do not guarantee a non-null value
            // later.
            get { return _feedbackSOAResponse; }
            set { _feedbackSOAResponse = value; }
        }

        /// <summary>
        /// This gives access to the SOA response. Return soa response as a dictionary
        /// </summary>
        public Teamcenter.Client.TcReq_Infrastructure.Helpers.SOAResponse ReqSOAResponse
        {
            get { return _reqSoaResponse; }
            set { _reqSoaResponse = value; }
        }
        /// <summary>
        /// Value to check wheter document closed.
        /// </summary>
        public bool IsDocumentClosed
        {
            get { return _isDocumentClosed; }
            set { _isDocumentClosed = value; }
        }

    }
}
