using System;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Presentation
{
    /// <summary>
    /// Interface for handling callbacks.
    /// </summary>
    public interface ITcReqWordPreviewHandler
    {

        /// <summary>
        /// This method processes the document to carry out the actual callback
        /// </summary>     
        void ProcessDocument();

        /// <summary>
        /// This method processes the document to carry out the actual callback 
        /// for flat file import
        /// </summary>     
        /// 
        void ProcessDocument(string specType, string subType, string keyword);

        /// <summary>
        /// Overload for flat file import with the chosen preview options.
        /// </summary>
        void ProcessDocument(List<String> ImportPreviewOption);

        /// <summary>
        /// This method returns if the preview callback is enabled based on the 
        /// state in which the application is.
        /// </summary>     
        /// 
        bool Enabled();

        /// <summary>
        /// Returns if any content is present in the document which could be previewed
        /// </summary>
        /// <returns></returns>
        bool HasContentForPreview();

        /// <summary>
        /// Returns if any content is present in the document of Link object type
        /// </summary>
        /// <returns></returns>
        bool HasLinkObjectContentInDoc();



        /// <summary>
        /// Puts the given ID into the document.
        /// </summary>
        void AddIDToDocument(string id);

        /// <summary>
        /// Removes highlights from the document.
        /// </summary>
        void ClearHighLights();

        /// <summary>
        /// Is valid for import check
        /// </summary>
        /// <param name="document"></param>
        /// <returns></returns>
        bool IsValidForImport(object document);

        /// <summary>
        /// Gets or Sets the Object UID.
        /// This is used in case we are linking to subrequirements. 
        /// Hence this is important in case of CreateLink Behaviour.
        /// </summary>
        string RootUID { get; set; }

        /// <summary>
        /// Gets or Sets the root object ID.
        /// This is used in case we are linking to subrequirements. 
        /// Hence this is important in case of CreateLink Behaviour.
        /// </summary>
        string RootID { get; set; }

        /// <summary>
        /// Whether a trace link is created on import.
        /// </summary>
        bool IsCreateTraceLink { get; set; }

        /// <summary>
        /// Saves the document.
        /// </summary>
        void SaveDocument();

        /// <summary>
        /// Gets values whether check in and out happens.
        /// </summary>
        bool IsRevise { get; set; }
    }
}
