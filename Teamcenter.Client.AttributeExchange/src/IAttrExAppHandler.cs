/*
 * Contract for the Office host side of attribute exchange: it reads and writes document properties
 * for the cached mappings, creates or modifies properties with default values, and lists linked
 * content.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Common.Office;

namespace Teamcenter.Client.AttributeExchange
{
    public interface IAttrExAppHandler
    {
        void GetLatestValues(List<MappingCache> mappings);

        object GetOfficePropValue(OfficeProperty officeProp);

        List<OfficeProperty> GetAllOfficeProperties();

        ITcOfficeAppHost AppHost { get; set; }

        List<string> GetLinkContents();

        void SetPropertyValues(List<MappingCache> mappingCache);

        bool CreateOfficeProperty(MappingCache cache, object defaultOfficeVal);

        bool ModifyOfficeProperty(MappingCache cache, object defaultOfficeVal);

        bool IsFileWritable();
    }
}
