using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    /// <summary>
    /// Provides methods for creating TcObjectTemplate from Xml
    /// </summary>
    public static class TcObjectTemplateFactory
    {
        #region Internal Methods

        #region Private Data

        private static ILog _logger = LogManager.GetLogger(typeof(TcObjectTemplateFactory));

        #endregion
        /// <summary>
        /// Creates a one or more instances of TcObjectTemplate from its XElement equivalent.
        /// </summary>
        /// <param name="elements">Contains template data in XElement form</param>
        /// <returns>One or more instances of TcObjectTemplate</returns>
        internal static IList<TcObjectTemplate> BuildTcObjectTemplateData(IEnumerable<XElement> elements)
        {
            try
            {
                _logger.Debug("Start Object Template instance creation.");

                XNamespace microsoftw = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
                IList<TcObjectTemplate> templates = new List<TcObjectTemplate>();
                IList<TcObjectTemplate> templatesToAdd = new List<TcObjectTemplate>();

                foreach (var ele in elements)
                {
                    var objTemplate = new TcObjectTemplate();
                    objTemplate.TemplateName = (string)ele.Attribute("Name");
                    objTemplate.ObjectType = (string)ele.Attribute("ObjectType");
                    // The explicit bool cast throws ArgumentNullException if isSpecTemplate is
                    // missing and FormatException if it is not a boolean.
                    objTemplate.IsSpecTemplate = (bool)ele.Attribute("isSpecTemplate");

                    objTemplate.TcTemplateProperties = ele.Elements(microsoftw + "TemplateProperty")

                    //Here, we are getting list of TcMetadataProperties
                    .Aggregate(new List<TcMetadataProperty>(), (list, mp) =>
                    {
                        // The parent template element is passed along with each TemplateProperty
                        // child.
                        list.Add(TcMetadataPropertyFactory.BuildTcMetadataProperties(ele, mp));
                        return list;
                    });

                    //Here, we are adding content control XML
                    var body = ele.Descendants(XName.Get("body", "http://schemas.openxmlformats.org/wordprocessingml/2006/main")).FirstOrDefault();
                    if (body != null)
                    {
                        XNamespace ns = body.GetNamespaceOfPrefix("w");
                        if (ns != null)// check if default xml namespace "w" is present or not - in Open XML, default namespace prefix is "w"
                        {
                            // If the body has no sdt child, ContentControlXML is not set.
                            var sdt = body.Elements(ns + "sdt").FirstOrDefault();
                            if (sdt != null)
                            {
                                objTemplate.ContentControlXML = sdt.ToString();
                            }
                        }
                    }

                    templatesToAdd.Add(objTemplate);
                }

                // templates is still empty here, since it is filled only in the loop below, so
                // this error is logged on every call when error logging is on.
                if (templates.Count <= 0 && _logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct template list.");
                }

                //add templates that are to be added
                foreach (var item in templatesToAdd)
                {
                    templates.Add(item);
                }

                //if no template to add, log it
                if (templates.Count <= 0)
                {
                    _logger.Debug("No template list found.");
                }

                _logger.Debug("End Object Template instance creation.");

                return templates;
            }
            catch (Exception exp)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct object template data.");
                }
                // Rethrowing the caught variable resets the exception's stack trace to this line.
                throw exp;
            }
        }

        /// <summary>
        /// Creates a new instance of TcObjectTemplate from revision type name.
        /// </summary>
        /// <param name="revType">Revision type name</param>
        /// <param name="templateProperties">List of TcMetaDataPropertis to fill in the template property fields</param>
        /// <returns>An instance of TcObjectTemplate.</returns>
        public static TcObjectTemplate BuildDefaultObjectTemplate(string revType, IList<TcMetadataProperty> templateProperties)
        {
            var objTemplate = new TcObjectTemplate();
            objTemplate.TemplateName = "REQ_default_object_template";
            objTemplate.ObjectType = revType;

            // A supplied list is used as is, not copied; with null, the default metadata
            // properties are copied into a new list.
            if (templateProperties != null)
            {
                objTemplate.TcTemplateProperties = templateProperties;
            }
            else
            {
                objTemplate.TcTemplateProperties = new List<TcMetadataProperty>();
                var tempProps = TcMetadataPropertyFactory.BuildDefaultObjectTcMetadataProperties();
                foreach (var tempProp in tempProps)
                {
                    objTemplate.TcTemplateProperties.Add(tempProp);
                }
            }

            return objTemplate;
        }

        #endregion
    }
}
