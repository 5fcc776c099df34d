using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT
{
  /// <summary>
  /// XMLSerializer
  /// </summary>
  internal class XMLSerializer
  {
    /// <summary>
    /// Serializes the object of the specified type into the XML string.
    /// </summary>
    /// <param name="message">The object to be serialized.</param>
    /// <param name="schema">XML schema name for validation.</param>
    public static string Serialize(object message, string schema)
    {
      string result;
      MemoryStream memoryStream = new MemoryStream();
      // The schema argument is used as the default namespace of the serialized root.
      XmlSerializer serializer = new XmlSerializer(message.GetType(), schema);
      serializer.Serialize(memoryStream, message);

      result = StreamToString(memoryStream);
      // This strips the xsi and xsd declarations that XmlSerializer adds. The match is exact, so a
      // change in attribute order or spacing leaves them in place.
      result = result.Replace(" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");

      return result;
    }

    /// <summary>
    /// Serializes the XML string into an object of the specified type. 
    /// </summary>
    /// <param name="type">The type of the object in the .NET world.</param>
    /// <param name="message">The xml data to be deserialized</param>
    public static object Deserialize(Type type, string message)
    {
      object result;

      // The default namespace is taken from the root FDT element, so the serializer matches
      // whatever namespace the message declares. If none is found, the empty namespace is used.
      string ns = GetNamespace("FDT", message);
      XmlSerializer serializer = new XmlSerializer(type, ns);
      result = serializer.Deserialize(StringToStream(message));

      return result;
    }

    /// <summary>
    /// Gets the namespace of the root element name.
    /// </summary>
    /// <param name="element">Root element name.</param>
    /// <param name="xmlDoc">The whole xml document.</param>
    private static string GetNamespace(string element, string xmlDoc)
    {
      string ns = string.Empty;
      // This matches only an FDT tag followed by whitespace and attributes. A bare <FDT> or a
      // prefixed root yields an empty namespace.
      Regex regex = new Regex("<" + element + "\\s+(.*?)>");
      Match match = regex.Match(xmlDoc);
      if (match.Success)
      {
        string attributes = match.Groups[1].Value;
        // This accepts either quote style. A prefixed declaration such as xmlns:fdt also fails
        // this match only if the text begins with xmlns=.
        regex = new Regex("xmlns\\s*=\\s*(\\\"|\\')(.*?)(\\\"|\\')");
        match = regex.Match(attributes);
        if (match.Success)
        {
          ns = match.Groups[2].Value;
        }
      }

      return ns;
    }

    /// <summary>
    /// Converts a stream to a string.
    /// </summary>
    /// <param name="stream">The stream data to be converted.</param>
    private static string StreamToString(Stream stream)
    {
      // The stream must be rewound because serialization leaves the position at the end.
      stream.Position = 0;
      string result;
      using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
      {
        result = reader.ReadToEnd();
      }
      return result;
    }

    /// <summary>
    /// Converts a string to a stream.
    /// </summary>
    /// <param name="src">The string data to be converted.</param>
    private static Stream StringToStream(string src)
    {
      byte[] byteArray = Encoding.UTF8.GetBytes(src);
      return new MemoryStream(byteArray);
    }
  }
}
