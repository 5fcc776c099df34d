using System.Xml.Serialization;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;

namespace Microsoft.Xml.Serialization.GeneratedAssembly
{
    /// <summary>
    /// Writer behind ServerDefXmlSerializer. It stands in for the pre-generated serializer assembly,
    /// which is not in the tree, and hands the writing on to the runtime's XmlSerializer for ServerDef.
    /// </summary>
    public class XmlSerializationWriterServerDef : XmlSerializationWriter
    {
        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(ServerDef));

        public void Write_ServerDef(object o)
        {
            _Serializer.Serialize(Writer, o);
        }

        protected override void InitCallbacks()
        {
        }
    }
}
