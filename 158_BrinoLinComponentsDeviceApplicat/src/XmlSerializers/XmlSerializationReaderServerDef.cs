using System.Xml.Serialization;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;

namespace Microsoft.Xml.Serialization.GeneratedAssembly
{
    /// <summary>
    /// Reader behind ServerDefXmlSerializer. It stands in for the pre-generated serializer assembly,
    /// which is not in the tree, and hands the reading on to the runtime's XmlSerializer for ServerDef.
    /// </summary>
    public class XmlSerializationReaderServerDef : XmlSerializationReader
    {
        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(ServerDef));

        public object Read_ServerDef()
        {
            return _Serializer.Deserialize(Reader);
        }

        protected override void InitCallbacks()
        {
        }

        protected override void InitIDs()
        {
        }
    }
}
