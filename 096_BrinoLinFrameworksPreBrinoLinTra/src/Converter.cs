using System.IO;
using System.Xml.Serialization;

namespace BrinoLin.Frameworks.PreBrinoLinTransferPersistence
{
    /// <summary>
    /// Reads persistent data in the transfer format from its XML bytes.
    /// </summary>
    public class Converter
    {
        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(PreBrinoLinTransferPersistence));

        public PreBrinoLinTransferPersistence FromByteArray(byte[] data)
        {
            using (MemoryStream stream = new MemoryStream(data))
            {
                PreBrinoLinTransferPersistence result = (PreBrinoLinTransferPersistence)_Serializer.Deserialize(stream);
                result.DataSourceDescForError = "byte array of " + data.Length + " bytes";
                return result;
            }
        }
    }
}
