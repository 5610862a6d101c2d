// Stand-in for Serilog.Settings.AppSettings (outside code, not served): ReadFrom.AppSettings() configures a
// logger from the "serilog:" keys of the appSettings section:
//   serilog:minimum-level = Debug
//   serilog:using:File = Serilog.Sinks.File                  (loads the assembly holding a sink)
//   serilog:write-to:File.path = %APPDATA%\logs\app.log      (calls WriteTo.File(path: ...); values expand
//   serilog:write-to:File.rollingInterval = Day               environment variables)
//   serilog:enrich:with-property:Site = Lab
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Serilog.Configuration;
using Serilog.Events;
using Serilog.Settings.AppSettings;

namespace Serilog
{
    public static class AppSettingsLoggerConfigurationExtensions
    {
        public static LoggerConfiguration AppSettings(this LoggerSettingsConfiguration settingConfiguration, string settingPrefix = null)
        {
            return settingConfiguration.Settings(new AppSettingsSettings(ConfigurationManager.AppSettings, settingPrefix ?? "serilog"));
        }
    }
}

namespace Serilog.Settings.AppSettings
{
    public class AppSettingsSettings : ILoggerSettings
    {
        private readonly NameValueCollection settings;
        private readonly string prefix;

        public AppSettingsSettings(NameValueCollection settings, string settingPrefix)
        {
            this.settings = settings;
            prefix = settingPrefix + ":";
        }

        public void Configure(LoggerConfiguration loggerConfiguration)
        {
            Dictionary<string, string> values = settings.AllKeys.Where(k => k != null && k.StartsWith(prefix, StringComparison.Ordinal))
                .ToDictionary(k => k.Substring(prefix.Length), k => Environment.ExpandEnvironmentVariables(settings[k]));
            // Sinks are looked up in Serilog and in the assemblies the using keys name.
            List<Assembly> assemblies = new List<Assembly>() { typeof(LoggerConfiguration).Assembly };
            assemblies.AddRange(values.Where(p => p.Key.StartsWith("using:", StringComparison.Ordinal)).Select(p => Assembly.Load(p.Value)));
            string level;
            if (values.TryGetValue("minimum-level", out level))
            {
                loggerConfiguration.MinimumLevel.Is((LogEventLevel)Enum.Parse(typeof(LogEventLevel), level, true));
            }
            foreach (KeyValuePair<string, string> property in values.Where(p => p.Key.StartsWith("enrich:with-property:", StringComparison.Ordinal)))
            {
                loggerConfiguration.Enrich.WithProperty(property.Key.Substring("enrich:with-property:".Length), property.Value);
            }
            // write-to:Method.argument = value, grouped by method.
            foreach (IGrouping<string, KeyValuePair<string, string>> sink in values.Where(p => p.Key.StartsWith("write-to:", StringComparison.Ordinal))
                .GroupBy(p => p.Key.Substring("write-to:".Length).Split('.')[0]))
            {
                Dictionary<string, string> arguments = sink.Where(p => p.Key.Contains('.'))
                    .ToDictionary(p => p.Key.Substring(p.Key.IndexOf('.') + 1), p => p.Value);
                CallSink(loggerConfiguration.WriteTo, sink.Key, arguments, assemblies);
            }
        }

        /// <summary>Calls the sink extension method of that name whose parameters the arguments fill.</summary>
        private static void CallSink(LoggerSinkConfiguration writeTo, string name, Dictionary<string, string> arguments, List<Assembly> assemblies)
        {
            MethodInfo method = assemblies.SelectMany(a => a.GetExportedTypes()).Where(t => t.IsAbstract && t.IsSealed)
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
                .Where(m => m.Name == name && m.IsDefined(typeof(ExtensionAttribute), false))
                .Where(m => m.GetParameters()[0].ParameterType == typeof(LoggerSinkConfiguration))
                .Where(m => m.GetParameters().Skip(1).All(p => p.IsOptional || arguments.ContainsKey(p.Name)))
                .Where(m => arguments.Keys.All(k => m.GetParameters().Any(p => p.Name == k)))
                .OrderBy(m => m.GetParameters().Length).FirstOrDefault();
            if (method == null)
            {
                throw new InvalidOperationException("No sink " + name + "(" + string.Join(", ", arguments.Keys) + ") is loaded; name its assembly in a serilog:using key.");
            }
            object[] values = method.GetParameters().Select((p, i) => i == 0 ? writeTo
                : arguments.ContainsKey(p.Name) ? Convert(arguments[p.Name], p.ParameterType) : p.DefaultValue).ToArray();
            method.Invoke(null, values);
        }

        private static object Convert(string value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return target.IsEnum ? Enum.Parse(target, value, true) : TypeDescriptor.GetConverter(target).ConvertFromInvariantString(value);
        }
    }
}
