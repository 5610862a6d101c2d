/*
 * Contract for converting Teamcenter SOA data. Create descriptors and required-property command
 * output each become one XElement. A third member takes metadata properties and a Hashtable
 * dictionary, both keyed by string, and returns nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;

namespace Teamcenter.Client.TcReq_Model.ValueFactories
{
    public interface ITcSoaValueFactory
    {
        /// <summary>
        /// One XElement is returned for the whole array of create descriptors.
        /// </summary>
        XElement ConvertTcCreateDescriptor(Teamcenter.Services.Loose.Core._2008_06.PropDescriptor.CreateDesc[] createDescriptors);

        /// <summary>
        /// Converts contents of command output to XML.
        /// </summary>
        /// <param name="output"><see cref="TcRequiredPropertiesCommandOutput"/> command output.</param>
        /// <returns>Xml element.</returns>
        XElement ConvertTcCommandOutput(TcRequiredPropertiesCommandOutput output);

        void ConvertRequiredPropsToSOACompat(Dictionary<string, TcMetadataProperty> requiredProperties,Dictionary<string, System.Collections.Hashtable> reqProps);
    }
}
