using System;
using System.Xml.Serialization;

using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.AttributeExchange
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum PropertySet
    {
        Custom,
        Builtin
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum PropertyFormat
    {
        Text,
        Boolean,
        Integer,
        Float,
        Date
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum RelationType
    {
        primary,
        secondary
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum MappingPath
    {
        Relation,
        MappingObject,
        Leaf
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum MappingSource
    {
        master,
        instance
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum MappingDirection
    {
        FileToTeamcenter,
        TeamcenterToFile,
        BiDirectional
    }
}
