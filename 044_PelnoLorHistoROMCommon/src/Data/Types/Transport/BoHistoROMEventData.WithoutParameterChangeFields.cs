using System;
using System.Drawing;
using System.Linq;
using System.Xml.Serialization;

using PelnoLor.Base.Common.Data;

using PelnoLor.HistoROM.Common.Enumerations;
using System.Drawing.Imaging;
using System.IO;

namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
    /// <summary>
    /// Description of BoHistoROMEventData offering
    /// the DataConnector a smart data structure for
    /// the Knoten2Relationship 
    /// </summary>
    [Serializable]
    public class BoHistoROMEventData : ImageHandlerBase, IDisposable
    {
        #region Properties
        /// <summary>
        /// XmlSerializer reads and writes only the public members, so the XML form comes from the
        /// [XmlElement] properties below and never from these fields.
        /// </summary>
        [XmlIgnore]
        private string timeStamp;              // Storing date time
        [XmlIgnore]
        private string operationTime;          // Storing operation time
        [XmlIgnore]
        private HistoROMFilters filterIndex;   // Storing number of filter choice
        [XmlIgnore]
        private string text;                   // Storing text which is displayed under event symbol
        [XmlIgnore]
        private string description;            // Storing description which is displayed under shape
        [XmlIgnore]
        private string icon;                   // Storing picture which is displayed above the text
        [XmlIgnore]
        private float positionAxisX;            // Storing position of shape in X axis
        [XmlIgnore]
        private string sequence;               // Storing sequence number of events 
        [XmlIgnore]
        private bool visible;                  // Storing current visibility of event
        [XmlIgnore]
        private bool selected;                  // Storing current selection of event

        /// <summary>
        /// Gets or sets timestamp.
        /// </summary>
        [XmlElement]
        public string TimeStamp
        {
            get { return timeStamp; }
            set { timeStamp = value; }
        }
        /// <summary>
        /// Gets or sets operation time.
        /// </summary>
        [XmlElement]
        public string OperationTime
        {
            get { return operationTime; }
            set { operationTime = value; }
        }
        /// <summary>
        /// Gets or sets filterIndex.
        /// </summary>
        [XmlElement]
        public HistoROMFilters FilterIndex
        {
            get { return filterIndex; }
            set { filterIndex = value; }
        }
        /// <summary>
        /// Gets or sets text.
        /// </summary>
        [XmlElement]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
        /// <summary>
        /// Gets or sets description.
        /// </summary>
        [XmlElement]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        /// <summary>
        /// Gets or sets icon as Bitmap.
        /// </summary>
        [XmlIgnore]
        public Bitmap Icon
        {
            // Icon and IconXML share the one icon field, so the picture is held only as Base64
            // text. The getter decodes it through the base class on every read. [XmlIgnore] keeps
            // the Bitmap itself out of the XML.
            get { return BitmapFromBase64(icon); }
            set { icon = BitmapToBase64(value); }
        }

        /// <summary>
        /// Gets or sets icon as XML.
        /// </summary>
        [XmlElement]
        public string IconXML
        {
            // This setter stores the text without checking it. It must already be Base64 for Icon
            // and GetIconConverted to read it back.
            get { return icon; }
            set { icon = value; }
        }
        /// <summary>
        /// Gets or sets position of shape on X axis.
        /// </summary>
        [XmlElement]
        public float PositionAxisX
        {
            get { return positionAxisX; }
            set { positionAxisX = value; }
        }
        /// <summary>
        /// Gets or sets visibility.
        /// </summary>
        [XmlElement]
        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
        /// <summary>
        /// Gets or sets sequence number.
        /// </summary>
        [XmlElement]
        public string Sequence
        {
            get { return sequence; }
            set { sequence = value; }
        }
        /// <summary>
        /// Gets or sets shape selection.
        /// </summary>
        [XmlElement]
        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }
        #endregion

        #region Constructor and destructor
        /// <summary>
        /// Define empty constructor.
        /// </summary>
        public BoHistoROMEventData()
        {
            SetBoHistoROMEventDataDefault();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public BoHistoROMEventData(BoHistoROMEventData copy)
        {
            // A null source produces the same defaults as the parameterless constructor.
            if (copy != null)
            {
                TimeStamp = copy.TimeStamp;
                OperationTime = copy.operationTime;
                FilterIndex = copy.FilterIndex;
                Text = copy.Text;
                Description = copy.Description;
                // new Bitmap(Image) gives this instance its own bitmap, which the Icon setter then
                // stores as Base64. When the source has no icon, the icon field keeps its null
                // default, not the empty string set by SetBoHistoROMEventDataDefault.
                if (copy.Icon != null)
                    Icon = new Bitmap(copy.Icon);
                PositionAxisX = copy.PositionAxisX;
                Visible = copy.Visible;
                Sequence = copy.Sequence;
                this.selected = copy.selected;
            }
            else
                SetBoHistoROMEventDataDefault();
        }

        ~BoHistoROMEventData()
        {
            // Dispose(bool) only clears fields when passed true, so finalization itself releases
            // nothing.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose the finalizer is not run.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the string references are dropped. FilterIndex, PositionAxisX, Visible and
                // Selected keep their values, and the properties then return null for the cleared
                // strings.
                timeStamp = null;
                operationTime = null;
                text = null;
                description = null;
                icon = null;
                sequence = null;
            }
        }

        #endregion

        #region Publics
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
                return false;

            if (base.Equals(obj))
                return true;

            return (this == obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Gets icon as byte array.
        /// </summary>
        /// <returns>Returns converted icon.</returns>
        public byte[] GetIconConverted()
        {
            byte[] returnValue;

            // Convert.FromBase64String throws ArgumentNullException when icon is null, for example
            // after Dispose or after copying a source with no icon. It throws FormatException when
            // the text is not Base64.
            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(icon)))
            {
                returnValue = stream.ToArray();
            }

            return returnValue;
        }
        #endregion

        #region Privates
        private void SetBoHistoROMEventDataDefault()
        {
            timeStamp = String.Empty;
            operationTime = String.Empty;
            // The filter class defaults to NoneVisible while visible defaults to true. The two
            // fields are set independently of each other.
            filterIndex = HistoROMFilters.NoneVisible;
            text = String.Empty;
            description = String.Empty;
            icon = String.Empty;
            positionAxisX = 0;
            visible = true; // Visibility set to visible as default
            sequence = string.Empty;
            selected = false;
        }

        #endregion

    }
}
