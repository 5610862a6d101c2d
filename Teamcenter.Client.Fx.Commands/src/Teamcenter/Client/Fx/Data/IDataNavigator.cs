using System;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Finds the objects related to a source component; DataNavigator implements it.
    /// </summary>
    public interface IDataNavigator
    {
        TcComponent Source { get; set; }
        List<TcComponent> GetTargets();
    }

    /// <summary>
    /// Decides which relations a navigation keeps.
    /// </summary>
    public interface INavigationFilter
    {
        bool Match(Relation r, bool eveluateRelationType = true);
    }

    /// <summary>
    /// Names the clients a member is meant for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public class WrapperInsulationAttribute : Attribute
    {
        public enum AllClient { Silverlight }
        public enum ManagedClient { CSharpVb }

        public WrapperInsulationAttribute(AllClient client)
        {
        }

        public WrapperInsulationAttribute(ManagedClient client)
        {
        }
    }
}
