/*
 * A diagram line that draws a waveform, adding Handling, a waveform type and a key point list to
 * the inherited line settings. Handling defaults to rw both in the constructor and through
 * DefaultValue, so an element skipped on write reads back as rw.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class WaveformT : DiagramLineT
    {

        private HandlingT handlingField;
        /// <summary>
        /// WaveformType is declared as the abstract WaveformTypeT. The serializer therefore writes
        /// the concrete subtype with an xsi:type attribute and uses that attribute on read to pick
        /// the class.
        /// </summary>
        private WaveformTypeT waveformTypeField;
        /// <summary>
        /// A null key point list is left out of the XML.
        /// </summary>
        private WaveformKeyPointListT keyPointListField;
        public WaveformT()
        {
            this.handlingField = HandlingT.rw;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        [System.ComponentModel.DefaultValueAttribute(HandlingT.rw)]
        public HandlingT Handling
        {
            get
            {
                return this.handlingField;
            }
            set
            {
                this.handlingField = value;
            }
        }

        /// <remarks/>
        public WaveformTypeT WaveformType
        {
            get
            {
                return this.waveformTypeField;
            }
            set
            {
                this.waveformTypeField = value;
            }
        }

        /// <remarks/>
        public WaveformKeyPointListT KeyPointList
        {
            get
            {
                return this.keyPointListField;
            }
            set
            {
                this.keyPointListField = value;
            }
        }
    }

}
