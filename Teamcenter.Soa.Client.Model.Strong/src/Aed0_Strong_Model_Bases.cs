using System;

namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// The base of the Aed0Ptn partition classes.
    /// </summary>
    public class Aed0Partition : Teamcenter.Soa.Client.Model.ModelObject
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0Partition(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// The base of the Aed0PtnSch partition scheme classes.
    /// </summary>
    public class Aed0PartitionScheme : Teamcenter.Soa.Client.Model.ModelObject
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PartitionScheme(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// The engineering object definition that the aed0TypeRef properties refer to.
    /// </summary>
    public class Aed0EngObjDef : Teamcenter.Soa.Client.Model.ModelObject
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0EngObjDef(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }
}
