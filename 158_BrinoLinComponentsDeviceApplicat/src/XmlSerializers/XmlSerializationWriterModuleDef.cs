using System.Xml.Serialization;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;

namespace Microsoft.Xml.Serialization.GeneratedAssembly
{
    /// <summary>
    /// Writer behind ModuleDefXmlSerializer. It stands in for the pre-generated serializer assembly,
    /// which is not in the tree, and hands the writing on to the runtime's XmlSerializer for ModuleDef.
    /// </summary>
    public class XmlSerializationWriterModuleDef : XmlSerializationWriter
    {
        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(ModuleDef));

        public void Write_ModuleDef(object o)
        {
            _Serializer.Serialize(Writer, o);
        }

        protected override void InitCallbacks()
        {
        }
    }
}
