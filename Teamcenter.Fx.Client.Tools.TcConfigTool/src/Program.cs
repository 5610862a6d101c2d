/*
 * Redirects console output to an error file, runs the feature input processing on the command-line
 * arguments and returns its status code. The output is restored even when processing throws.
 * OriginalMechanism reads a config file for a base path, ribbon file names and target apps, merges
 * the ribbons for each target app and writes one XML file per target.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Teamcenter.Fx.Client.Tools.TcConfigUtil;

namespace Teamcenter.Fx.Client.Tools.TcConfigTool
{
    class Program
    {
        static int Main(string[] args)
        {
            return NewVersion( args );
        }

        static int NewVersion( string[] args )
        {
            int result = ErrorCodes.OK;
            System.IO.TextWriter oldStdOut = Console.Out;
            try
            {
                // The path is relative, so it resolves against the current directory; an assembly
                // named TcConfigTool.exe gives TcConfigTool.error.
                System.IO.StreamWriter errFile = new System.IO.StreamWriter( new System.IO.FileStream( System.IO.Path.GetFileNameWithoutExtension( System.Reflection.Assembly.GetExecutingAssembly().Location ) + ".error", System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write ) );
                // From here on, every Console.WriteLine, including the catch block's message,
                // lands in the error file.
                Console.SetOut( errFile );

                result = FeatureInputProcessing.ConsumeInput( args );
            }
            catch( Exception e )
            {
                Console.WriteLine( e.Message );

                // An exception thrown by ConsumeInput leaves result at OK, so it is replaced with
                // ErrorCodes.oops to signal failure.
                if( result == ErrorCodes.OK )
                   result = ErrorCodes.oops;
            }


            // Flushing pushes buffered text into the file before the original writer is restored.
            Console.Out.Flush();

            if( oldStdOut != null )
            { 
                Console.SetOut( oldStdOut );
            }

            return result;
        }

        static void OriginalMechanism(string[] args)
        {
            try
            {
                // Exactly one argument, the config file path, is required.
                if (args.Length != 1)
                {
                    Console.WriteLine("Error: Only 1 argument is expected, which should be the full path including the file name of the config file.");
                    return;
                }
                ConfigFileReader configFileReader = new ConfigFileReader(args[0]);

                string sBasePath = configFileReader.BasePath;
                // A missing base path, ribbon list or target-app list each ends the run with a
                // message.
                if (sBasePath == null)
                {
                    Console.WriteLine("There is no base path defined in the config file. No ribbon generation can be done.");
                    return;
                }

                List<String> ribbonFileNames = configFileReader.GetRibbonFileNames();
                if (ribbonFileNames == null)
                {
                    Console.WriteLine("There is no ribbon file defined in the config file. No ribbon generation can be done.");
                    return;
                }

                List<String> targetAppNames = configFileReader.GetTargetApps();
                if (targetAppNames == null)
                {
                    Console.WriteLine("There is no TargetApp defined in the config file. No ribbon generation can be done.");
                    return;
                }

                TcRibbonGenerator ribbonGenerator = new TcRibbonGenerator(sBasePath);
                // All ribbons are read once, then merged separately for each target app.
                ribbonGenerator.ReadAllRibbons(ribbonFileNames);

                foreach (string targetAppName in targetAppNames)
                {
                    XmlDocument generatedRibbon = ribbonGenerator.MergeRibbons(targetAppName);

                    string ribbonFileName = BuildRibbonName(sBasePath, targetAppName);

                    ribbonGenerator.WriteToFile(generatedRibbon, ribbonFileName);
                }

            }
            catch (Exception exp)
            {
                // Any failure prints the full exception text, including its stack trace.
                Console.WriteLine("Exception happened: {0}", exp.ToString());
            }

        }

        /// <summary>
        /// Base path "C:\cfg" with target "Word" gives "C:\cfg\TcRibbon_Word.xml".
        /// </summary>
        static private string BuildRibbonName(string sBasePath, string sTargetName)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(sBasePath);
            sb.Append("\\TcRibbon_");
            sb.Append(sTargetName);
            sb.Append(".xml");
            return sb.ToString();
        }
    }
}
