using System.Collections;
using System.Collections.Generic;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// The creation definition of a business object type: its property descriptors and the
    /// definitions of the secondary objects created with it. Implemented by <see cref="BOCreateDefinition"/>.
    /// </summary>
    public interface IBOCreateDefinition
    {
        List<BOCreatePropertyDescriptor> CreatePropertyDescriptors { get; }

        Hashtable SecondaryCreateDefinitions { get; }

        List<IBOCreateDefinition> GetSecondaryCreateDefinition(string secondaryContext);

        string TypeName { get; }

        bool IsRequired { get; }

        string CompoundingContext { get; }

        string Context { get; }

        string ParentContext { get; }

        void Init(string context, string parentContext, object createDesc);
    }
}
