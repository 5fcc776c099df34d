using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.FunctionManager.Xml
{
    /// <summary>
    /// Content of FMDescription.xml: per function, the instances the function manager offers, each
    /// with the text, help, configuration and type that ConfigurationUpdater writes into the module
    /// configuration.
    /// </summary>
    [Serializable]
    [XmlRoot("FMDescription")]
    public class FMDescription
    {
        [XmlElement("Function")]
        public FunctionElement[] Function;

        [Serializable]
        public class FunctionElement
        {
            [XmlAttribute("Name")]
            public string Name;

            [XmlElement("Instance")]
            public InstanceElement[] Instance;
        }

        [Serializable]
        public class InstanceElement
        {
            public LocalizedStringElement Text;

            public LocalizedStringElement Help;

            public string Configuration;

            public string FunctionType;
        }

        [Serializable]
        public class LocalizedStringElement
        {
            [XmlAttribute("I18nResNs")]
            public string I18nResNs;

            [XmlAttribute("I18nId")]
            public string I18nId;

            [XmlAttribute("I18nDefText")]
            public string I18nDefText;
        }
    }
}
