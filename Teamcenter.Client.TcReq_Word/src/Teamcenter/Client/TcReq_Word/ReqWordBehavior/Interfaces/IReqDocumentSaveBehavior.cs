/*
 * Pairs settable save state (the Word document, its EntityBase model, an export mode and import
 * options) with the save operations. SaveDocument can take an explicit model. SaveToTeamcenter is
 * told whether the document was closed, and SaveToTeamcenterComplete announces completion.
 */
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces
{
    public interface IReqDocumentSaveBehavior 
    {
        event SaveToTeamcenterCompleteEventHandler SaveToTeamcenterComplete; 
        string ExportMode { get; set; }
        List<string> ImportOptions { get; set; }
        EntityBase ReqDocumentModel { get; set; }
        Document WordDocument { get; set; }
        void SaveDocument();
        void SaveDocument(EntityBase reqDocument);
        void SaveToTeamcenter(bool isDocumentClosed);
    }
}
