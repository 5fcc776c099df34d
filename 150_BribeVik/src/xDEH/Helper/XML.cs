using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;

namespace BribeVik.xDEH.Helper
{
    /// <summary>
    /// Serializes the schema classes of a DEH file to xml and back, and validates xml against the
    /// schemas embedded in this assembly. Failures are reported through a <see cref="FileError"/>.
    /// </summary>
    public static class XML
    {
        private static readonly Encoding Utf8 = new UTF8Encoding(false);

        /// <summary>
        /// Returns the text of the embedded schema with the given resource name, or null.
        /// </summary>
        public static string GetSchema(string resourceName)
        {
            using (Stream stream = typeof(XML).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return null;
                }
                using (var reader = new StreamReader(stream, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Validates the xml against all given schemas; each violation is one exception of the
        /// XMLSchemaError, xml that cannot be read gives XMLError.
        /// </summary>
        public static void Validate(string xml, string[] schemas, out FileError error)
        {
            error = FileError.CreateNoError();
            var violations = new List<Exception>();
            try
            {
                var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, XmlResolver = null };
                foreach (string schema in schemas)
                {
                    using (var schemaReader = new StringReader(schema))
                    {
                        settings.Schemas.Add(XmlSchema.Read(schemaReader, null));
                    }
                }
                settings.ValidationEventHandler += (sender, e) => violations.Add(e.Exception);
                using (XmlReader reader = XmlReader.Create(new StringReader(xml), settings))
                {
                    while (reader.Read())
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                error = new FileError(FileError.Error.XMLError, ex);
                return;
            }
            if (violations.Count > 0)
            {
                error = new FileError(FileError.Error.XMLSchemaError, violations.ToArray());
            }
        }

        public static string Serialize(object data, Type type, out FileError error)
        {
            error = FileError.CreateNoError();
            try
            {
                using (var stream = new MemoryStream())
                {
                    using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = Utf8, Indent = true }))
                    {
                        new XmlSerializer(type).Serialize(writer, data);
                    }
                    return Utf8.GetString(stream.ToArray());
                }
            }
            catch (Exception ex)
            {
                error = new FileError(FileError.Error.XMLError, ex);
                return null;
            }
        }

        public static object Deserialize(string xml, Type type, out FileError error)
        {
            error = FileError.CreateNoError();
            try
            {
                using (var reader = new StringReader(xml))
                {
                    return new XmlSerializer(type).Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                error = new FileError(FileError.Error.XMLError, ex);
                return null;
            }
        }
    }
}
