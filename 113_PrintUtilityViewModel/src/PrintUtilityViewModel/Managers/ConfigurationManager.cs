/*
 * Loads the print utility configuration from a file in the Resources folder under a device type
 * root path. Initialize builds the full path and checks that the file exists, then reads the text
 * and deserializes it into a Configuration with XmlSerializer. IsConfigurationValid records
 * whether that succeeded. Unknown XML attributes, elements and nodes, and unreferenced objects,
 * are only logged through the serializer events and do not stop the load.
 */
using BrinoLin.Infrastructure.Logging;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace PrintUtilityViewModel.Managers
{
  /// <summary>
  /// Holds constant values, which can be loaded from file Configuration.xml.
  /// </summary>
  public class ConfigurationManager
  {
    /// <summary>
    /// Subfolder appended to the root path unless the root already ends with this text.
    /// </summary>
    private const string ResourcesFolder = "Resources";
    private Configuration configuration;
    private string configFileName;

    /// <summary>
    /// Gets the configuration.
    /// </summary>
    public Configuration Configuration
    {
      get { return configuration; }
    }

    /// <summary>
    /// False when the file is missing or deserialization throws. In both cases Configuration is not
    /// replaced, so on a first call it stays null.
    /// </summary>
    public bool IsConfigurationValid { get; private set; }

    /// <summary>
    /// Gets the config file name.
    /// </summary>
    public string ConfigFileName
    {
      get { return configFileName; }
    }

    /// <summary>
    /// Initializes the manager.
    /// </summary>
    /// <param name="configFileName">
    /// <b>string</b>:
    /// Config file name.
    /// </param>
    public void Initialize(string configFileName, string deviceTypeRootPath)
    {
      // Example: root "D:\Device" becomes "D:\Device\Resources", while "D:\Device\Resources" is
      // used as is.
      if (!deviceTypeRootPath.EndsWith(ResourcesFolder))
      {
        deviceTypeRootPath = Path.Combine(deviceTypeRootPath, ResourcesFolder);
      }
      // The parameter is overwritten with the full path. The field is assigned only after the file
      // is known to exist.
      configFileName = Path.Combine(deviceTypeRootPath, configFileName);

      if (!File.Exists(configFileName))
      {
        IsConfigurationValid = false;
        Log.Error(this, $"Configuration of PrintUtilityViewModel cannot be found: {configFileName}");
      }
      else
      {
        this.configFileName = configFileName;
        try
        {
          string buffer;
          using (StreamReader reader = new StreamReader(configFileName))
          {
            buffer = reader.ReadToEnd();
          }
          // The whole file is read as text and re-encoded as UTF-8 bytes, so the serializer parses
          // from an in-memory stream.
          byte[] encoded = Encoding.UTF8.GetBytes(buffer);

          MemoryStream stream = new MemoryStream(encoded);
          XmlSerializer serializer = new XmlSerializer(typeof(Configuration));
          // These handlers only log. Unexpected content is skipped by the serializer, and the load
          // can still be marked valid.
          serializer.UnknownAttribute += new XmlAttributeEventHandler(Serializer_UnknownAttribute);
          serializer.UnknownElement += new XmlElementEventHandler(Serializer_UnknownElement);
          serializer.UnknownNode += new XmlNodeEventHandler(Serializer_UnknownNode);
          serializer.UnreferencedObject += new UnreferencedObjectEventHandler(Serializer_UnreferencedObject);
          // If the root does not match, Deserialize throws. The exception is caught below, so the
          // handlers stay subscribed on that path.
          configuration = serializer.Deserialize(stream) as Configuration;
          serializer.UnknownAttribute -= Serializer_UnknownAttribute;
          serializer.UnknownElement -= Serializer_UnknownElement;
          serializer.UnknownNode -= Serializer_UnknownNode;
          serializer.UnreferencedObject -= Serializer_UnreferencedObject;

          // Set only after Deserialize returns without an exception.
          IsConfigurationValid = true;
        }
        catch (Exception ex)
        {
          IsConfigurationValid = false;
          Log.Error(this, $"Configuration of PrintUtilityViewModel has errors", ex);
        }
      }
    }

    /// <summary>
    /// Logs the object and its id and leaves the deserialization running.
    /// </summary>
    private void Serializer_UnreferencedObject(object sender, System.Xml.Serialization.UnreferencedObjectEventArgs e)
    {
      string buffer = string.Format("Unreferenced Object {0} with id {1}", e.UnreferencedObject, e.UnreferencedId);
      Log.Error(this, buffer);
    }

    private void Serializer_UnknownNode(object sender, System.Xml.Serialization.XmlNodeEventArgs e)
    {
      // Line and position come from the serializer and locate the node in the configuration file.
      string buffer = string.Format("Unknown Node {0} in line {1} position {2}", e.Name, e.LineNumber, e.LinePosition);
      Log.Error(this, buffer);
    }

    private void Serializer_UnknownElement(object sender, System.Xml.Serialization.XmlElementEventArgs e)
    {
      string buffer = string.Format("Unknown Element {0} in line {1} position {2}", e.Element, e.LineNumber, e.LinePosition);
      Log.Error(this, buffer);
    }

    private void Serializer_UnknownAttribute(object sender, System.Xml.Serialization.XmlAttributeEventArgs e)
    {
      string buffer = string.Format("Unknown Attribute {0} in line {1} position {2}", e.Attr, e.LineNumber, e.LinePosition);
      Log.Error(this, buffer);
    }
  }
}
