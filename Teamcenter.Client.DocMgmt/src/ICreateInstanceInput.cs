using System.Collections.Generic;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// The inputs that create one business object of a creation definition. Implemented by
    /// <see cref="CreateInstanceInput"/>.
    /// </summary>
    public interface ICreateInstanceInput
    {
        IBOCreateDefinition GetCreateDefinition();

        void Add(string propName, object value);

        Dictionary<BOCreatePropertyDescriptor, object> getCreateInputs();
    }
}
