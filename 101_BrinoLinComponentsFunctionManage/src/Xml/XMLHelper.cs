using System.IO;
using System.Xml.Serialization;

namespace BrinoLin.Components.FunctionManager.Xml
{
    /// <summary>
    /// Reads the text of FMDescription.xml into its object form.
    /// </summary>
    public static class XMLHelper
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(FMDescription));

        public static FMDescription Deserialize(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (FMDescription)Serializer.Deserialize(reader);
            }
        }
    }
}
