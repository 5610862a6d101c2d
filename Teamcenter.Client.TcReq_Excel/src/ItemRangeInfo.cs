/*
 * Plain data holder that groups an XML node and its parent with an Excel range, an object category
 * and a start and end position, all as settable properties with no logic of their own.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;
using System.Xml;

using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Presentation.ViewModels;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Presentation.Views;
using Teamcenter.Client.TcReq_Application;
using Microsoft.Win32;
using Array = System.Array;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Word;

namespace Teamcenter.Client.TcReq_Excel
{
    public class ItemRangeInfo
    {
        public XmlNode Node { get; set; }
        public XmlNode ParentNode { get; set; }
        public Range controlRange { get; set; }
        public ObjectCategory objectCategory { get; set; }
        /// <summary>
        /// Both positions are 64-bit and nothing here checks them, so StartPos is not kept at or
        /// before EndPos.
        /// </summary>
        public long StartPos { get; set; }
        public long EndPos { get; set; }        

    }
}
