/*
 * Builds a TcReqDocument from one XML element by collecting, from anywhere below it in the TcReq
 * namespace, the object templates, the required metadata properties, the first custom document
 * property element and the logged failures of the first FailedObjects element. Each of these is
 * turned into model values by its own value factory. The parts go together into the TcReqDocument
 * constructor, and only after that is the model change listener bound to the new document. Both
 * arguments must be non-null, and failures during the build are logged and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Model.ValueFactories;

namespace Teamcenter.Client.TcReq_Model.EntityFactories
{
    /// <summary>
    /// Creates an instance of <see cref="TcReqDocument"/>.
    /// </summary>
    public class TcReqDocumentFactory: EntityFactoryBase, IEntityFactory<TcReqDocument>
    {
        #region Private members
        /// <summary>
        /// Logger named after this factory type; error messages are guarded by IsErrorEnabled,
        /// while the Debug calls that trace each finished stage are not.
        /// </summary>
        private ILog _logger = LogManager.GetLogger(typeof(TcReqDocumentFactory));
        #endregion

        #region IEntityFactory<TcReqDocument> Members
        /// <summary>
        /// Instantiate an object of <see cref="TcReqDocument"/>.
        /// </summary>
        public TcReqDocument BuildEntity(XElement element, IModelCommunicationServiceBase modelChangeListener)
        {
            // The argument checks run before the try block, so these ArgumentNullExceptions reach
            // the caller without the generic failure log in the catch below.
            if (element == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("XML Element cannot be null to build entity.");
                }
                throw new ArgumentNullException("element"); 
            }

            if (modelChangeListener == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Model change listener is null for this entity.");
                }
                throw new ArgumentNullException("modelChangeListener");
            }

            try
            {
                // Every element name looked up below is qualified with this namespace; elements in
                // another namespace, or in none, are not matched.
                XNamespace tcReqNS = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
                // Descendants walks the whole subtree, so template elements nested at any depth
                // are gathered, in document order.
                IEnumerable<XElement> objId = element.Descendants(tcReqNS + "tcObjectTemplate");
                if (objId == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Couldnot retrieve object template for this document.");
                    }
                    throw new ArgumentException("tcObjectTemplate");
                }

                // The template list is built from all matched elements at once; a null result is
                // treated as a build failure and ends the build with an ArgumentException.
                IList<TcObjectTemplate> tcObjectTemplate = TcObjectTemplateFactory.BuildTcObjectTemplateData(objId);

                if (tcObjectTemplate == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Couldnot build template properties for this document.");
                    }
                    throw new ArgumentException();
                }

                IEnumerable<XElement> reqList = element.Descendants(tcReqNS + "tcObjectRequiredProperties");
                _logger.Debug("Object template and property elements are populated.");

                // Flattens the required properties in two steps. For each
                // tcObjectRequiredProperties element p, every direct RequiredProperties child mp
                // becomes one TcMetadataProperty through BuildTcMetadataProperties(p, mp) and is
                // collected into a list for that p. The outer Aggregate then appends those lists
                // into one. Example: two container elements with 2 and 3 children give lists of 2
                // and 3 and a final list of 5, in document order. With no container elements the
                // result is an empty list, not null.
                IList<TcMetadataProperty> tcRequiredProp = (from p in reqList
                                                            select (from mp in p.Elements(tcReqNS + "RequiredProperties")
                                                                    select TcMetadataPropertyFactory.BuildTcMetadataProperties(p, mp))
                                                                         .Aggregate(new List<TcMetadataProperty>(), (list, lst) =>
                                                                              {
                                                                                  list.Add(lst);
                                                                                  return list;
                                                                              })).Aggregate(new List<TcMetadataProperty>(),
                                                                              (outerList, lst) =>
                                                                              {
                                                                                  outerList.AddRange(lst);
                                                                                  return outerList;
                                                                              });

                _logger.Debug("Required properties are constructed.");

                IEnumerable<XElement> customProp = element.Descendants(tcReqNS + "tcDocProperty");

                if (customProp == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Couldnot retrieve custom document properties for this document.");
                    }
                    throw new ArgumentException("tcDocProperty");
                }

                // Only the first tcDocProperty element is used, even if several exist; with none,
                // FirstOrDefault passes null to the custom property factory.
                TcCustomDocProperty tcCustomProperty = TcCustomDocumentPropertyFactory.BuildCustomDocProperties(customProp.FirstOrDefault());
                _logger.Debug("custom document properties built.");

                IEnumerable<XElement> failedObj = element.Descendants(tcReqNS + "FailedObjects");
                List<TcErrorInfo> errorInfoList = null;

                if (failedObj == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Couldnot retrieve error information for this document.");
                    }
                }
                else
                {
                    // The list is created before looking for failures, so a document without any
                    // FailedObjects element still gets an empty error list.
                    errorInfoList = new List<TcErrorInfo>();

                    if (failedObj.FirstOrDefault() != null)
                    {
                        // Only the first FailedObjects element is read; every tcObjectLog below
                        // it, at any depth, becomes one TcErrorInfo in document order, so the list
                        // length equals the number of those log elements.
                        IEnumerable<XElement> errorObj = failedObj.FirstOrDefault().Descendants(tcReqNS + "tcObjectLog");
                        if (errorObj != null)
                        {
                            foreach (XElement errInfo in errorObj)
                            {
                                TcErrorInfo errInfoObj = TcErrorInformationFactory.BuildErrorInformation(errInfo);
                                errorInfoList.Add(errInfoObj);
                            }
                        }
                        _logger.Debug("error information built.");
                    }
                    else
                    {
                        _logger.Debug("No error information retrieved for this document.");
                    }
                }

                //create an instance of the object
                TcReqDocument doc = new TcReqDocument(tcObjectTemplate, tcRequiredProp, tcCustomProperty, errorInfoList);

                _logger.Debug("Document constructed.");

                //add model change listener.
                if (modelChangeListener != null)
                {
                    // Binding comes after construction because the helper inherited from
                    // EntityFactoryBase needs the finished document.
                    this.BindModelChangeListeners(doc, modelChangeListener);
                    _logger.Debug("Property change listener added.");
                }

                return doc;
            }
            catch(Exception ex)
            {
                // Any exception raised while building the parts, including the ArgumentExceptions
                // thrown above, is logged here with its details and passed on to the caller.
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct document due to errors.", ex);
                }
                throw ex;
            }
        }
        #endregion
    }
}
