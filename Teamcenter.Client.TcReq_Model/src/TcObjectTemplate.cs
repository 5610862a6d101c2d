/*
 * Describes one named template for an object type: its property metadata, its content-control XML
 * and whether it is a specification template.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Model
{
    public sealed class TcObjectTemplate
    {
        public string TemplateName { get; set; }
        public string ObjectType { get; set; }
        public IList<TcMetadataProperty> TcTemplateProperties { get; set; }
        public string ContentControlXML { get; set; }
        public bool IsSpecTemplate { get; internal set; }
    }
}
