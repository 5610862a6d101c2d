using System;

namespace Teamcenter.Client.Fx.Reflection
{
    /// <summary>
    /// Marks a class as a command and describes it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class CommandAttribute : Attribute
    {
        public string Description { get; set; }
    }
}
