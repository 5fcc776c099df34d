using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements
{
    /// <summary>
    /// The gateway configuration of the SELNOTIX communication DTM (IP address, port, scan-address
    /// range, communication timeout in seconds) with the labels and tool tips of its screens. It is
    /// what the DTM persists in the frame.
    /// </summary>
    [Serializable]
    [XmlRoot]
    public class BoRsg45DataContainer : BoDataContainerBase
    {
        private const int DefaultPort = 5094;
        private const int MinScanAddress = 0;
        private const int MaxScanAddress = 63;
        private const int MinTimeout = 1;
        private const int MaxTimeout = 60;

        public BoRsg45DataContainer()
        {
            this.Address = "0.0.0.0";
            this.Port = DefaultPort;
            this.FirstScanAddress = MinScanAddress;
            this.LastScanAddress = 15;
            this.TimeoutValue = 10;
        }

        private BoRsg45DataContainer(BoRsg45DataContainer source)
            : base(source)
        {
            this.Address = source.Address;
            this.Port = source.Port;
            this.FirstScanAddress = source.FirstScanAddress;
            this.LastScanAddress = source.LastScanAddress;
            this.TimeoutValue = source.TimeoutValue;
            this.IsDirty = source.IsDirty;
        }

        public string Address { get; set; }

        public int Port { get; set; }

        public int FirstScanAddress { get; set; }

        public int LastScanAddress { get; set; }

        /// <summary>
        /// The communication timeout in seconds.
        /// </summary>
        public int TimeoutValue { get; set; }

        public bool IsDirty { get; set; }

        public bool LabelsAndCaptionsDirty { get; set; }

        public bool ToolTipsDirty { get; set; }

        public int GetDefaultPort()
        {
            return DefaultPort;
        }

        /// <summary>
        /// The HART polling addresses that a scan may cover.
        /// </summary>
        public void GetValidScanRange(out int min, out int max)
        {
            min = MinScanAddress;
            max = MaxScanAddress;
        }

        public void GetValidTimeoutRange(out int min, out int max)
        {
            min = MinTimeout;
            max = MaxTimeout;
        }

        public override object Clone()
        {
            return new BoRsg45DataContainer(this);
        }

        public override void ReadXml(XmlReader reader)
        {
            reader.MoveToContent();
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty)
            {
                return;
            }
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                string name = reader.Name;
                string text = reader.ReadElementContentAsString();
                switch (name)
                {
                    case "Address": this.Address = text; break;
                    case "Port": this.Port = int.Parse(text, CultureInfo.InvariantCulture); break;
                    case "FirstScanAddress": this.FirstScanAddress = int.Parse(text, CultureInfo.InvariantCulture); break;
                    case "LastScanAddress": this.LastScanAddress = int.Parse(text, CultureInfo.InvariantCulture); break;
                    case "TimeoutValue": this.TimeoutValue = int.Parse(text, CultureInfo.InvariantCulture); break;
                }
            }
            reader.ReadEndElement();
        }

        public override void WriteXml(XmlWriter writer)
        {
            writer.WriteElementString("Address", this.Address);
            writer.WriteElementString("Port", this.Port.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("FirstScanAddress", this.FirstScanAddress.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("LastScanAddress", this.LastScanAddress.ToString(CultureInfo.InvariantCulture));
            writer.WriteElementString("TimeoutValue", this.TimeoutValue.ToString(CultureInfo.InvariantCulture));
        }
    }
}
