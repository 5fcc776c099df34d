using System;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// A parameter of the device: its label, help, value and unit as text, read where the template leaves them out.
    /// </summary>
    [Serializable]
    public class Parameter
    {
        [XmlAttribute]
        public string ID { get; set; }

        public string Label { get; set; }

        public string Help { get; set; }

        public string Value { get; set; }

        public string Unit { get; set; }

        [XmlAttribute]
        public bool Visibility { get; set; }

        [XmlIgnore]
        public bool VisibilitySpecified { get; set; }

        [XmlAttribute]
        public bool Printability { get; set; }

        [XmlIgnore]
        public bool PrintabilitySpecified { get; set; }

        /// <summary>The display format is read to format the value</summary>
        [XmlAttribute]
        public bool NeedDisplayFormat { get; set; }

        public string DisplayFormat { get; set; }

        /// <summary>The enumeration list is read to give the value's text</summary>
        [XmlAttribute]
        public bool NeedEnumList { get; set; }

        /// <summary>The EDD type of the value, read unless known</summary>
        [XmlIgnore]
        public ServiceParameterBase EDDType { get; set; }
    }
}
