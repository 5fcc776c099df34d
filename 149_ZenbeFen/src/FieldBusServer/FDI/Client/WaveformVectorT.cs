/*
 * Holds a waveform vector: a list of vector elements plus a DataArrayNodePath attribute naming a
 * node path.
 */
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class WaveformVectorT
    {
        /// <summary>
        /// Serialized as a WaveformVectorElementList wrapper holding one WaveformVectorElement
        /// child per entry. IsNullable = false means null entries are not written as nil elements.
        /// </summary>
        private WaveformVectorElementT[] waveformVectorElementListField;

        /// <summary>
        /// A null value leaves the DataArrayNodePath attribute out of the XML.
        /// </summary>
        private string dataArrayNodePathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("WaveformVectorElement", IsNullable = false)]
        public WaveformVectorElementT[] WaveformVectorElementList
        {
            get
            {
                return this.waveformVectorElementListField;
            }
            set
            {
                this.waveformVectorElementListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DataArrayNodePath
        {
            get
            {
                return this.dataArrayNodePathField;
            }
            set
            {
                this.dataArrayNodePathField = value;
            }
        }
    }

}
