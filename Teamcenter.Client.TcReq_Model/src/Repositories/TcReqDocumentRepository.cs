using System;
using System.Linq;
using System.Xml.Linq;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;
using Teamcenter.Client.TcReq_Model.Services;


namespace Teamcenter.Client.TcReq_Model.Repositories
{
    /// <summary>
    /// Repository for Word client document.
    /// </summary>
    public class TcReqDocumentRepository : XmlRepositoryBase<TcReqDocument>, IReqDocumentRepository
    {
        /// <summary>
        /// Public intializer for the class. Creates default unit of work to handle the local memory transactions.
        /// </summary>
        public TcReqDocumentRepository()
            : this(null, string.Empty, null)
        {
        }

        /// <summary>
        /// Initilzer for the class. Takes unit of work, documentkey and point to bdocument properties as input.
        /// </summary>
        /// <param name="unitOfWork">Unit of work instance</param>
        /// <param name="docKey">Document id</param>
        /// <param name="propertyChangeListener">Instance to document properties</param>
        public TcReqDocumentRepository(IUnitOfWork unitOfWork, string docKey, IReqModelPropertyChangeListener propertyChangeListener)
            :base(unitOfWork, docKey, propertyChangeListener)
        {
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        /// <param name="key">Overload not supported</param>
        /// <returns>Overload not supported</returns>
        public override TcReqDocument FindBy(object key)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Persist model objects newly added.
        /// Adds new child XElements to the XML document.
        /// </summary>
        /// <param name="document">TcReqDocument which are new</param>
        protected override void PersistNewItem(TcReqDocument document)
        {
            try
            {
                if (document == null)
                {
                    _logger.Error("document being saved cannot be null.");
                    throw new ArgumentNullException("document");
                }
                // Each template becomes one tcObjectTemplate element and goes through its own
                // insert call. An empty template list writes nothing.
                foreach (var item in document.ObjectTemplates)
                {
                    XNamespace xlns = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;

                    XElement newXElement = null;

                    XAttribute xAttribute = new XAttribute("isSpecTemplate", item.IsSpecTemplate.ToString()), 
                              xAttribute1 = new XAttribute("ObjectType", item.ObjectType), 
                              xAttribute2 = new XAttribute("Name", item.TemplateName);                   
                        newXElement = new XElement(xlns + "tcObjectTemplate", xAttribute, xAttribute1, xAttribute2);

                    // ContentControlXML must be a single well-formed element, otherwise Parse
                    // throws and the rest of the templates are skipped.
                    XElement xEl = XElement.Parse(item.ContentControlXML);
                    // The content is wrapped in a WordprocessingML body element that declares the
                    // "w" prefix, so the stored fragment keeps valid Word namespace bindings.
                    XElement xbodyElem = new XElement(XNamespace.Get("http://schemas.openxmlformats.org/wordprocessingml/2006/main") + "body", new XAttribute(XNamespace.Xmlns + "w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main"), xEl);
                    newXElement.AddFirst(xbodyElem);

                    foreach (var p in item.TcTemplateProperties)
                    {
                        XElement newXElement1 = null;
                        XAttribute xAttribute3 = new XAttribute("Name", p.PropertyName), 
                                xAttribute4 = new XAttribute("Type", p.PropertyType), 
                                xAttribute5 = new XAttribute("Maxlength", p.MaxLength ?? -1),
                                xAttribute6 = new XAttribute("IsReadOnly", (p.IsReadOnly.HasValue) ? p.IsReadOnly.ToString() : false.ToString()), 
                                xAttribute7 = new XAttribute("IsMultiSelect", (p.IsMultipleSelect.HasValue) ? p.IsMultipleSelect.ToString() : false.ToString()), 
                                xAttribute8 = new XAttribute("IsLov", (p.IsListOfValues.HasValue) ? p.IsListOfValues.ToString() : false.ToString()), 
                                xAttribute9 = new XAttribute("DisplayName", p.DisplayName);     
                            newXElement1 = new XElement(xlns + "TemplateProperty", xAttribute3, xAttribute4, xAttribute5, xAttribute6, xAttribute7, xAttribute8, xAttribute9);                          
                        newXElement.Add(newXElement1);
                    }
                    XmlDataProvider.ExecuteInsertQuery("ObjectTemplate",newXElement);

                }
            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred during persisting document properties", e);
                }
                throw e;
            }
        }

        /// <summary>
        /// Persist item which has been modified. Updates the XML element.
        /// Uses XPath query to locate the element and update the same.
        /// </summary>
        /// <param name="document">TcReqDocument which has been changed</param>
        protected override void PersistUpdatedItem(TcReqDocument document)
        {
            _logger.Debug("Begin persisting updated document properrties..");            

            try
            {
                if (document == null)
                {
                    _logger.Error("document being saved cannot be null.");
                    throw new ArgumentNullException("document");
                }

                // All three writes target the first tcDocProperty under TcMetaData. None of them
                // checks that the element exists.
                string XPath = "";

                _logger.Debug("Start persisting export mode property value..");
                //Persist the export mode property changes
                XPath = "/tc:teamcenter" + "/tc:TcMetaData" + "/tc:tcDocProperty" + "/@tcExportMode";
                XmlDataProvider.ExecuteSetQuery(XPath, document.CustomDocProperties.ExportMode);
                _logger.Debug("End persisting export mode value..");

                _logger.Debug("Start persisting TcIsSavedDoc property value..");
                //Persist the TcIsSavedDoc property changes
                XPath = "/tc:teamcenter" + "/tc:TcMetaData" + "/tc:tcDocProperty" + "/@IsTcSavedDoc";         
                XmlDataProvider.ExecuteSetQuery(XPath, document.CustomDocProperties.IsTcSavedDoc.ToString());

                //Persist the NextId Changes
                XPath = "/tc:teamcenter" + "/tc:TcMetaData" + "/tc:tcDocProperty" + "/@NextId";
                XmlDataProvider.ExecuteSetQuery(XPath, document.CustomDocProperties.NextId.ToString());
                _logger.Debug("End persisting TcIsSavedDoc property value..");
            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An expection occurred during saving updated document properties to XML", e);
                }
                throw e;
            }
            _logger.Debug("End persisting document properties.");            
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        /// <param name="item">TcReqDocument which needs to be removed</param>
        protected override void PersistDeletedItem(TcReqDocument item)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Add required child callbacks for the document.
        /// ComposeStructure - method to compose the requirements structure based on the document.
        /// </summary>
        protected override void BuildChildCallbacks()
        {
            if (ChildCallbacks == null)
            {
                _logger.Error("Childcallback list is not initialized.");
                throw new ArgumentNullException("ChildCallBacks");
            }

            try
            {
                ChildCallbacks.Add(ComposeStructure);
            }
            catch (NotSupportedException e)
            {
                _logger.Error("Unable to add child callback delegate to the list.", e);
                throw e;
            }
        }

        /// <summary>
        /// Save the document
        /// </summary>
        /// <param name="document">TcReqDocument to save</param>
        public void SaveDocument(TcReqDocument document)
        {
            // The document is registered both as added and as changed. The order of the two
            // persist calls is up to the unit of work's commit.
            UnitOfWork.RegisterAdded(document, this);
            UnitOfWork.RegisterChanged(document, this);
            UnitOfWork.Commit();
        }

        /// <summary>
        /// Construct the document based on XML metadata in the file.
        /// </summary>
        /// <returns>TcReqDocument for for the document</returns>
        public TcReqDocument LoadDocument()
        {
            if (XmlDataProvider == null)
            {
                _logger.Error("XML Data provides is not initialized.");
                throw new ArgumentNullException("XMLDataProvider");
            }
            // Interning only shares the string instance and has no effect on the query.
            string metaDataQuery = string.Intern("/tc:teamcenter" +
                                                  "/tc:TcMetaData" + "[1]");
            string metaData = XmlDataProvider.ExecuteGetQuery(metaDataQuery);
            if (string.IsNullOrEmpty(metaData))
            {
                _logger.Error("Unble to load document information from XML");
                throw new ApplicationException("Unable to load document.");
            }
            XElement metaDataElement = StreamXmlData(metaData);
            if (metaDataElement != null)
            {
                TcReqDocument tmpDoc = BuildEntityFromXml(metaDataElement);
                // The key is always taken from this repository's document key, not from the XML.
                tmpDoc.Key = DocumentKey;
                _logger.Debug("Document entity creation completed.");
                return tmpDoc;
            }
            return null;
        }

        /// <summary>
        /// Compose Structure for the document based on a inline pointer of the document.
        /// </summary>
        /// <param name="document">Document for which we need to export the structure</param>
        private void ComposeStructure(TcReqDocument document)
        {
            try
            {
                // The structure is assigned through the service for this document key, so the
                // document load also builds the full node tree.
                document.RequirementStructure = TcReqStructureService.GetExportedStructure(DocumentKey);          
            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct structure for this document.", e);
                }
                throw e;
            }
        }

        /// <summary>
        /// Disposes the class.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
        }
    }
}
