using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// This interface defines the methods required to read and write the attributeexchange configuration back to the teamcenter instance.
    /// </summary>
    public interface IAttrExConfigurationAccessor
    {
        /// <summary>
        /// Reads the properties from data set and populate AttributeExchangeConfiguration object instance.
        /// If read fails return an empty AttributeExchangeConfiguration object instance.
        /// </summary>
        /// <param name="dataset">ITcComponent - The source of the attribute exchange configuration.</param>
        /// <returns>AttributeExchangeConfiguration.</returns>
        [Invocation(InvocationScope.Any)]
        AttributeExchangeConfiguration ReadConfiguration(ITcComponent dataset);


        /// <summary>
        /// Write back the cached configuration's contents to the dataset instance in teamcenter.
        /// </summary>
        /// <param name="dataset">ITcComponent - The AttributeExchange configuration is written back to this dataset object.</param>
        /// <param name="configCache">ConfigurationCache - The configuration cache whose contents will be written back to the dataset.</param>
        /// <returns>true if no error otherwise false.</returns>
        [Invocation(InvocationScope.UiWriteable)]
        bool WriteConfiguration(ITcComponent dataset, ConfigurationCache configCache);
    }
}
