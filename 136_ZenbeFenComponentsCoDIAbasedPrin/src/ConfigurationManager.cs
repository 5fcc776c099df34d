/*
 * Loads the print control configuration from an XML file and serves the default export folder. If
 * the file name doesn't exist as given, it is looked up in the plugin's Resources folder. The text
 * is then deserialized with XmlSerializer, whose unknown-content events are logged and reported
 * through DbC.Fail. The file's directory is stored and the file entries are rebased onto it.
 * Failures are logged, shown through the plugin and yield null, while DefaultDirectory reads the
 * common documents folder from the machine registry and ensures a fixed export subfolder exists.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.CoDIAbased.PrintControl.Configuration;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

namespace ZenbeFen.Components.CoDIAbased.PrintControl
{
    /// <summary>
    /// manager class to handle configurations for print control
    /// </summary>
    internal class ConfigurationManager
    {        
        /// <summary>
        /// Logger name used by every log and DbC call in this class; being const, the static event
        /// handlers can use it too.
        /// </summary>
        private const string _logger = "ZenbeFen.Components.CoDIAbased.PrintControl.PrintControlConfiguration";

        /// <summary>
        /// initializes the configuration
        /// </summary>
        /// <param name="filename"> filename </param>
        /// <param name="plugin"> plugin </param>
        /// <returns> the configuration, or null if initialization failed </returns>
        public static PrintControlConfiguration InitializeConfiguration(string filename, IPlugin plugin)
        {
            Log.Debug(_logger, "InitializeConfiguration: " + filename);

            // Stays null when reading or deserializing throws, so callers get null instead of an
            // exception.
            PrintControlConfiguration config = null;

            try
            {            
                // create configuration from xml file                
                string content = null;
                // Fallback lookup: a name not found as given is combined with the plugin's
                // DeviceTypeRootPath plus "Resources", e.g. "print.xml" becomes
                // "<root>\Resources\print.xml"; if that file is missing too, the StreamReader
                // throws and the catch takes over.
                if (!File.Exists(filename))
                {
                    string dir = Path.Combine(plugin.DeviceTypeRootPath, "Resources");
                    filename = Path.Combine(dir, filename);
                }

                using (StreamReader sr = new StreamReader(filename))
                {
                    content = sr.ReadToEnd();
                }

                // Checking first avoids building a possibly large concatenated string when debug
                // logging is off.
                if(Log.IsEnabledFor.Debug(_logger))
                {                    
                    Log.Debug(_logger, "Configuration=" + content);
                }

                // The text is turned back into UTF-8 bytes and wrapped in a stream so the
                // serializer can read it.
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(content);
                MemoryStream stream = new MemoryStream(byteArray);               
                XmlSerializer serializer = new XmlSerializer(typeof(PrintControlConfiguration));
                // These handlers are attached only around this one Deserialize call; without them
                // unexpected XML content would be skipped silently instead of being logged and
                // reported.
                serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                serializer.UnreferencedObject += new UnreferencedObjectEventHandler(serializer_UnreferencedObject);

                config = serializer.Deserialize(stream) as PrintControlConfiguration;

                // Removing with new delegate instances works because delegates compare equal when
                // target and method match.
                serializer.UnknownAttribute -= new XmlAttributeEventHandler(serializer_UnknownAttribute);
                serializer.UnknownElement -= new XmlElementEventHandler(serializer_UnknownElement);
                serializer.UnknownNode -= new XmlNodeEventHandler(serializer_UnknownNode);
                serializer.UnreferencedObject -= new UnreferencedObjectEventHandler(serializer_UnreferencedObject);

                // Path must be set before ExtendToFullPaths, which combines every relative entry
                // with it.
                config.Path = Path.GetDirectoryName(filename);

                ExtendToFullPaths(config);
            }
            catch (Exception e)
            {
                // Any failure, such as a missing file or malformed XML, is logged and shown to the
                // user with the exception text.
                Log.Error(_logger, "Configuration of PrintControl has errors", e);
                plugin.ShowErrorMessage("Configuration of PrintControl has errors: " + e);
            }

            return config;
        }

        /// <summary>
        /// Rebases the file entries onto config.Path and replaces missing ones with empty values,
        /// so later code sees no nulls here; Path.Combine keeps rooted entries, e.g. Path "C:\cfg"
        /// with "data.xml" gives "C:\cfg\data.xml", but "D:\x.xml" stays unchanged.
        /// </summary>
        private static void ExtendToFullPaths(PrintControlConfiguration config)
        {
            if (config.XmlDataTemplateFile != null)
            {
                config.XmlDataTemplateFile = Path.Combine(config.Path, config.XmlDataTemplateFile);
            }
            else
            {
                config.XmlDataTemplateFile = string.Empty;
            }

            if (config.XmlInputFileFile != null)
			{
				// Each input file entry is rebased in place in the same array.
				for (int i = 0; i < config.XmlInputFileFile.Length; i++)
				{
					config.XmlInputFileFile[i] = Path.Combine(config.Path, config.XmlInputFileFile[i]);
				}
			}
			else
			{
				// An empty array rather than null lets loops over input files run without a null
				// check.
				config.XmlInputFileFile = new string[0];
			}

			if (config.XslTransformationFile != null)
			{
				config.XslTransformationFile = Path.Combine(config.Path, config.XslTransformationFile);
			}
			else
			{
				config.XslTransformationFile = string.Empty;
			}
        }

        /// <summary>
        /// puts an error message if the serializer finds an unknown attribute while deserializing
        /// </summary>
        /// <param name="sender"> sender </param>
        /// <param name="e"> arguments </param>
        static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
        {
            // The message carries the line and position from the event args; after logging,
            // DbC.Fail decides how the failure is handled.
            string message = string.Format("Unknown Attribute {0} in line {1} position {2}", e.Attr, e.LineNumber, e.LinePosition);
            Log.Error(_logger, message);
            DbC.Fail(_logger, message);
        }

        static void serializer_UnknownElement(object sender, XmlElementEventArgs e)
        {
            // Same reporting as for attributes, for elements the target type has no member for.
            string message = string.Format("Unknown Element {0} in line {1} position {2}", e.Element, e.LineNumber, e.LinePosition);
            Log.Error(_logger, message);
            DbC.Fail(_logger, message);
        }

        static void serializer_UnknownNode(object sender, XmlNodeEventArgs e)
        {
            // Unknown nodes are identified by their text rather than a name.
            string message = string.Format("Unknown Node {0} in line {1} position {2}", e.Text, e.LineNumber, e.LinePosition);
            Log.Error(_logger, message);
            DbC.Fail(_logger, message);
        }

        static void serializer_UnreferencedObject(object sender, UnreferencedObjectEventArgs e)
        {
            // Reports objects carrying an id that nothing in the document referenced.
            string message = string.Format("Unreferenced Object {0} with id {1}", e.UnreferencedObject, e.UnreferencedId);
            Log.Error(_logger, message);
            DbC.Fail(_logger, message);
        }

        /// <summary>
        /// gets the default document export directory or creates it and returns it afterwards
        /// </summary>
        public static string DefaultDirectory
        {
            get
            {
                // Each access re-reads the registry key's "Common Documents" value; DbC.Require
                // guards the key and the value before they are used.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine;
                Microsoft.Win32.RegistryKey rkSubKey = rk.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders");
                DbC.Require("ZenbeFen.Components.CoDIAbased.PrintControl", rkSubKey != null, "Cannot get the shell folders from the registry");
                object o = rkSubKey.GetValue("Common Documents");
                DbC.Require("ZenbeFen.Components.CoDIAbased.PrintControl", o != null, "Cannot get the common document folder from the registry");
                String myDocumentPath = o.ToString();
                String path = myDocumentPath + @"\Landezo+Dradalio\DTM\Export";
                DirectoryInfo info = new DirectoryInfo(path);
                if (!info.Exists)
                {
                    // CreateDirectory also creates any missing intermediate folders, so the nested
                    // export path is built in one call.
                    Directory.CreateDirectory(path);
                }

                Log.Debug(_logger, "DefaultDirectory=" + path);
                return path;
            }
        }
    }   
}
