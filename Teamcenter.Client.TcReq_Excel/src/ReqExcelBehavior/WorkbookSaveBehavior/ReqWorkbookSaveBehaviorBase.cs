/*
 * Default save behavior: SaveDocument does nothing unless a subclass overrides it, and
 * SaveDocumentModel is the shared step such an override calls to persist the model.
 */
using System;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces;

namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookSaveBehavior
{
    public class ReqWorkbookSaveBehaviorBase : IReqWorkbookSaveBehavior
    {
        #region IReqWorkbookSaveBehavior Members

        public EntityBase ReqDocumentModel { get; set; }

        public Microsoft.Office.Interop.Excel.Workbook XLWorkbook { get; set; }

        #endregion

        #region IReqWorkbookSaveBehavior Members

        public virtual void SaveDocument(EntityBase reqDocument)
        {
        }

        #endregion

        #region helper methods

        /// <summary>
        /// Casts the entity to TcReqDocument, so any other entity type throws InvalidCastException;
        /// true is returned only when saving does not throw, and an ApplicationException is passed
        /// on to the caller.
        /// </summary>
        protected bool SaveDocumentModel(EntityBase reqDocument)
        {
            try
            {
                TcReqWordDocumentService.SaveCurrentDocument((TcReqDocument)reqDocument);
            }
            catch(ApplicationException appEx)
            {
                throw appEx;
            }

            return true;
        }

        #endregion helpermethods
    }
}
