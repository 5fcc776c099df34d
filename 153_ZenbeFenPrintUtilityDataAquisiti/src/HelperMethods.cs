namespace ZenbeFen.PrintUtility.DataAquisition
{
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using BrinoLin.Infrastructure.DesignByContract;
    using ZenbeFen.PrintUtility.DataAquisition.Translators;
    using ZenbeFen.PrintUtility.DataAquisition.XML;
    using ZenbeFen.PrintUtility.DataAquisition.XML.Elements;

    /// <summary>
    /// Reads and writes the data document and translates its texts.
    /// </summary>
    internal static class HelperMethods
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(Data));

        public static string LoadTextFile(string file)
        {
            return File.ReadAllText(file);
        }

        /// <summary>
        /// Parses a data template; the language and the template's file are kept in it, so that its
        /// includes and input files are found beside it.
        /// </summary>
        public static Data Xml2Data(string xml, string language, string file)
        {
            DbC.RequireParameterNotNull("HelperMethods", xml);
            Data data;
            using (StringReader reader = new StringReader(xml))
            {
                data = (Data)serializer.Deserialize(reader);
            }
            data.Language = language;
            data.Path = file;
            return data;
        }

        public static string Data2Xml(Data data)
        {
            StringBuilder result = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(result, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                serializer.Serialize(writer, data);
            }
            return result.ToString();
        }

        /// <summary>
        /// The text of a resource in the print's language; without a resource the given text stands.
        /// </summary>
        public static string GetTranslation(ITranslator server, ImageReference reference, string text)
        {
            if (reference == null)
            {
                return text;
            }
            return server.GetTranslatedText(reference.ResourceNamespace, reference.ID, null, text);
        }
    }
}
