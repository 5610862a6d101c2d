/*
 * Translates between a System.IO.Packaging package and the single pkg:package XML layout.
 * OpcToFlatOpc walks the parts and writes one pkg:part for each, inlining XML content and
 * base64-encoding the rest. GetPackageStreamFromRange goes the other way. It parses a range's
 * WordOpenXML and rebuilds the parts in a new in-memory package in two passes, content parts first
 * and relationships second. It then returns the rewound stream, which the caller must dispose.
 */
using System;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcReq_Word
{
    /// <summary>
    /// Converts between an Open XML package and its flat OPC form: one XML document holding every
    /// part, the form Word reads and writes through Range.WordOpenXML and Range.InsertXML.
    /// </summary>
    public static class OpcHelper
    {
        /// <summary>
        /// Namespace of the package, part, xmlData and binaryData elements and of the name,
        /// contentType and compression attributes; relationship entries use their own namespace.
        /// </summary>
        private static readonly XNamespace pkg = "http://schemas.microsoft.com/office/2006/xmlPackage";

        /// <summary>
        /// The flat OPC document of a package: XML parts are embedded as XML, the others as base64.
        /// </summary>
        public static XDocument OpcToFlatOpc(Package package)
        {
            XElement root = new XElement(pkg + "package", new XAttribute(XNamespace.Xmlns + "pkg", pkg.NamespaceName));
            foreach (PackagePart part in package.GetParts())
            {
                XElement partElement = new XElement(pkg + "part", new XAttribute(pkg + "name", part.Uri.OriginalString), new XAttribute(pkg + "contentType", part.ContentType));
                using (Stream stream = part.GetStream(FileMode.Open, FileAccess.Read))
                {
                    // Any content type ending in "xml" is inlined, which covers application/xml
                    // and suffixed types such as relationships+xml; everything else becomes
                    // base64.
                    if (part.ContentType.EndsWith("xml"))
                    {
                        using (XmlReader reader = XmlReader.Create(stream))
                        {
                            // XElement.Load keeps only the root element, so the part's own XML
                            // declaration is not carried into the flat document.
                            partElement.Add(new XElement(pkg + "xmlData", XElement.Load(reader)));
                        }
                    }
                    else
                    {
                        MemoryStream content = new MemoryStream();
                        stream.CopyTo(content);
                        partElement.Add(new XAttribute(pkg + "compression", "store"), new XElement(pkg + "binaryData", Convert.ToBase64String(content.ToArray())));
                    }
                }
                root.Add(partElement);
            }
            // The mso-application processing instruction marks the flat document as one Word can
            // open as a document.
            return new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), new XProcessingInstruction("mso-application", "progid=\"Word.Document\""), root);
        }

        /// <summary>
        /// The content of a range as a package in a stream, ready to be opened with
        /// WordprocessingDocument.Open.
        /// </summary>
        public static Stream GetPackageStreamFromRange(Range range)
        {
            // WordOpenXML gives the range as flat OPC, so the root here is pkg:package and its
            // children are pkg:part elements.
            XDocument flatOpc = XDocument.Parse(range.WordOpenXML);
            MemoryStream stream = new MemoryStream();
            // The package writes into stream and is flushed on dispose, which is why the stream is
            // rewound only after this block.
            using (Package package = Package.Open(stream, FileMode.Create, FileAccess.ReadWrite))
            {
                foreach (XElement partElement in flatOpc.Root.Elements(pkg + "part"))
                {
                    string name = (string)partElement.Attribute(pkg + "name");
                    string contentType = (string)partElement.Attribute(pkg + "contentType");
                    // Relationship parts are skipped here because System.IO.Packaging writes .rels
                    // parts itself from the CreateRelationship calls in the second pass.
                    if (contentType == "application/vnd.openxmlformats-package.relationships+xml")
                    {
                        continue;
                    }
                    // Every part is written with Normal compression, whatever the flat form
                    // recorded.
                    PackagePart part = package.CreatePart(new Uri(name, UriKind.Relative), contentType, CompressionOption.Normal);
                    using (Stream partStream = part.GetStream(FileMode.Create, FileAccess.Write))
                    {
                        XElement xmlData = partElement.Element(pkg + "xmlData");
                        if (xmlData != null)
                        {
                            // The single element under xmlData becomes the part's whole content;
                            // First() throws if xmlData is empty.
                            xmlData.Elements().First().Save(partStream);
                        }
                        else
                        {
                            byte[] data = Convert.FromBase64String((string)partElement.Element(pkg + "binaryData"));
                            partStream.Write(data, 0, data.Length);
                        }
                    }
                }
                // Relationships are added after every part exists, since each names its target part.
                foreach (XElement partElement in flatOpc.Root.Elements(pkg + "part").Where(p => (string)p.Attribute(pkg + "contentType") == "application/vnd.openxmlformats-package.relationships+xml"))
                {
                    string name = (string)partElement.Attribute(pkg + "name");
                    // Finds the source from the .rels name: "/_rels/.rels" becomes "/.rels" and
                    // then "/", the package itself, while "/word/_rels/document.xml.rels" becomes
                    // "/word/document.xml".
                    string sourceName = name.Replace("/_rels/", "/").Replace(".rels", string.Empty);
                    XNamespace rels = "http://schemas.openxmlformats.org/package/2006/relationships";
                    foreach (XElement relationship in partElement.Element(pkg + "xmlData").Descendants(rels + "Relationship"))
                    {
                        string id = (string)relationship.Attribute("Id");
                        string type = (string)relationship.Attribute("Type");
                        // RelativeOrAbsolute keeps internal targets relative and lets external
                        // ones, such as hyperlinks, stay absolute.
                        Uri target = new Uri((string)relationship.Attribute("Target"), UriKind.RelativeOrAbsolute);
                        TargetMode mode = (string)relationship.Attribute("TargetMode") == "External" ? TargetMode.External : TargetMode.Internal;
                        // The root .rels belongs to the package rather than to a part, so its
                        // relationships are created on the package.
                        if (sourceName == "/")
                        {
                            package.CreateRelationship(target, mode, type, id);
                        }
                        else
                        {
                            package.GetPart(new Uri(sourceName, UriKind.Relative)).CreateRelationship(target, mode, type, id);
                        }
                    }
                }
            }
            // Rewound so a reader starts at the first byte; the MemoryStream is not disposed here.
            stream.Position = 0;
            return stream;
        }
    }
}
