/*
 * Describes one event for XML transport: its kind and type, timestamps, filter, texts, display
 * state, the name and old and new values of a changed parameter, and an icon. The icon is kept
 * only as a string in the icon field. The Icon property converts it through the inherited
 * BitmapFromBase64 and BitmapToBase64 helpers, and IconXml hands the raw string to XmlSerializer.
 * GetIconConverted decodes it to bytes with Convert.FromBase64String. The copy constructor, Equals
 * and the default setup each list the fields by hand, so a new field has to be added to each of
 * them to be copied, compared and defaulted.
 */
using System;
using System.Xml.Serialization;
using System.Drawing;
using System.IO;

using PelnoLor.HistoROM.Common.Enumerations;


namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
    [Serializable]
    public class BoHistoRomEventData : ImageHandlerBase, IDisposable
    {
        [XmlIgnore]
        private string eventType;

        [XmlIgnore]
        private EventKindType eventKind;

        [XmlIgnore]
        private string timeStamp;

        [XmlIgnore]
        private string operationTime;

        [XmlIgnore]
        private HistoROMFilters filterIndex;

        [XmlIgnore]
        private string text;

        [XmlIgnore]
        private string description;

        /// <summary>
        /// Holds the icon as Base64 text, which is what GetIconConverted decodes. Icon and IconXml
        /// both read and write this one field.
        /// </summary>
        [XmlIgnore]
        private string icon;

        [XmlIgnore]
        private float positionAxisX;       

        [XmlIgnore]
        private string sequence;

        [XmlIgnore]
        private bool visible;

        [XmlIgnore]
        private bool selected;

        [XmlIgnore]
        private string parameterChangedName;

        [XmlIgnore]
        private string parameterChangeValueOld;

        [XmlIgnore]
        private string parameterChangeValueNew;

        [XmlIgnore]
        private bool isRealDateTime;

        #region Properties

        [XmlElement]
        public string TimeStamp
        {
            get { return this.timeStamp; }
            set { this.timeStamp = value; }
        }

        [XmlElement]
        public string OperationTime
        {
            get { return this.operationTime; }
            set { this.operationTime = value; }
        }

        [XmlElement]
        public HistoROMFilters FilterIndex
        {
            get { return this.filterIndex; }
            set { this.filterIndex = value; }
        }

        [XmlElement]
        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }

        [XmlElement]
        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        /// <summary>
        /// Marked XmlIgnore because the serialized icon travels through IconXml. Each read converts
        /// the stored string again through the inherited helper, so repeated reads repeat the
        /// conversion.
        /// </summary>
        [XmlIgnore]
        public Bitmap Icon
        {
            get { return BitmapFromBase64(icon); }
            set { this.icon = BitmapToBase64(value);}
        }

        [XmlElement]
        public EventKindType EventKind
        {
            get { return this.eventKind; }
            set { this.eventKind = value; }
        }

        [XmlElement]
        public string EventType
        {
            get { return this.eventType; }
            set { this.eventType = value; }
        }

        /// <summary>
        /// Serialized form of the icon. The stored string passes through unconverted, so
        /// deserialization restores the icon without creating a Bitmap.
        /// </summary>
        [XmlElement]
        public string IconXml
        {
            get { return this.icon; }
            set { this.icon = value; }
        }

        [XmlElement]
        public float PositionAxisX 
        {
            get { return positionAxisX; }
            set { positionAxisX = value; }
        }
        
        [XmlElement]
        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        [XmlElement]
        public string Sequence
        {
            get { return sequence; }
            set { sequence = value; }
        }

        [XmlElement]
        public bool Selected
        {
            get { return this.selected; }
            set { this.selected = value; }
        }

        [XmlElement]
        public string ParameterChangedName
        {
            get { return parameterChangedName; }
            set { parameterChangedName = value; }
        }

        [XmlElement]
        public string ParameterChangeValueOld
        {
            get { return parameterChangeValueOld; }
            set { parameterChangeValueOld = value; }
        }

        [XmlElement]
        public string ParameterChangeValueNew
        {
            get { return parameterChangeValueNew; }
            set { parameterChangeValueNew = value; }
        }

        [XmlElement]
        public bool IsRealDateTime
        {
            get { return isRealDateTime; }
            set { isRealDateTime = value; }
        }

        /// <summary>
        /// Auto-property with no backing field. The copy constructor copies it, the default setup
        /// leaves it false, and Equals does not compare it.
        /// </summary>
        [XmlElement]
        public bool IsParameterChanged
        {
            get;set;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Starts from SetBoHistoRomEventDataDefault: empty strings, Visible true and the
        /// NoneVisible filter. eventType stays null and eventKind stays at its enum default.
        /// </summary>
        public BoHistoRomEventData()
        {
            SetBoHistoRomEventDataDefault();
        }

        /// <summary>
        /// A null source gives the same state as the default constructor. Otherwise every field is
        /// taken from the source, but the icon is rebuilt as a new Bitmap and re-encoded instead of
        /// copying the string.
        /// </summary>
        public BoHistoRomEventData(BoHistoRomEventData copy)
        {
            if (copy != null)
            {
                this.TimeStamp = copy.TimeStamp;
                this.operationTime = copy.operationTime;
                this.FilterIndex = copy.FilterIndex;
                this.Text = copy.Text;
                this.ParameterChangedName = copy.ParameterChangedName;
                this.ParameterChangeValueOld = copy.ParameterChangeValueOld;
                this.ParameterChangeValueNew = copy.parameterChangeValueNew;

                this.eventType = copy.eventType;
                this.eventKind = copy.eventKind;
                this.Description = copy.Description;

                // copy.Icon converts the source string on each read, so it is converted twice
                // here. If it yields null, icon is never assigned and stays null rather than empty
                // as in the default setup.
                if (copy.Icon != null)
                {
                    this.Icon = new Bitmap(copy.Icon);
                }

                this.PositionAxisX = copy.PositionAxisX;
                this.Visible = copy.Visible;
                this.Sequence = copy.Sequence;
                this.selected = copy.selected;

                this.isRealDateTime = copy.isRealDateTime;
                this.IsParameterChanged = copy.IsParameterChanged;
            }
            else
            {
                SetBoHistoRomEventDataDefault();
            }
        }
        #endregion

        #region Dispose

        ~BoHistoRomEventData()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing true this clears the timestamp, operation time, text, description, icon
        /// and sequence strings. eventType and the parameter-change strings keep their values.
        /// Afterwards GetIconConverted throws, since Convert.FromBase64String rejects null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.timeStamp = null;
                this.operationTime = null;
                this.text = null;
                this.description = null;
                this.icon = null;
                this.sequence = null;
            }
        }

        #endregion

        #region Operators

        /// <summary>
        /// Value equality over all stored fields except IsParameterChanged. A null obj, or one that
        /// is not a BoHistoRomEventData, gives false; derived types pass the as cast. Strings use
        /// ordinal ==, so two icons match only when their encoded text is identical.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool equal = false;

            BoHistoRomEventData other = obj as BoHistoRomEventData;
            
            if(other != null)
            {
                // The position tolerance of 1e-07 is smaller than the float step for values of 1
                // or more, so there it acts as exact equality. For example, 100f and the next
                // float, about 100.0000076f, already differ by more than the tolerance.
                equal = other.eventType        == this.eventType 
                     && other.eventKind        == this.eventKind 
                     && other.operationTime    == this.operationTime 
                     && other.timeStamp        == this.timeStamp 
                     && other.filterIndex      == this.filterIndex 
                     && other.text             == this.text 
                     && other.description      == this.description 
                     && other.icon             == this.icon 
                     && Math.Abs(other.positionAxisX - this.positionAxisX) < 1e-07f
                     && other.selected == this.selected  
                     && other.visible == this.visible 
                     && other.sequence == this.sequence
                     && other.isRealDateTime == this.isRealDateTime
                     && other.parameterChangeValueNew == this.parameterChangeValueNew
                     && other.parameterChangeValueOld == this.parameterChangeValueOld
                     && other.parameterChangedName == this.parameterChangedName;	
            }

            return equal;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion 

        /// <summary>
        /// Decodes the stored Base64 icon text into raw bytes. The MemoryStream only wraps the
        /// decoded array, and ToArray returns a copy of it. Throws FormatException when icon is not
        /// valid Base64.
        /// </summary>
        public byte[] GetIconConverted()
        {
            byte[] bytes = null;
            using (MemoryStream memory = new MemoryStream(Convert.FromBase64String(this.icon)))
            {
                bytes = memory.ToArray();
            }

            return bytes;
        }

        /// <summary>
        /// Shared by the default constructor and the copy constructor's null case. It leaves
        /// eventType, eventKind and IsParameterChanged untouched.
        /// </summary>
        private void SetBoHistoRomEventDataDefault()
        {
            this.timeStamp = string.Empty;
            this.operationTime = string.Empty;
            this.filterIndex = HistoROMFilters.NoneVisible;
            this.text = string.Empty;
            this.description = string.Empty;
            this.icon = string.Empty;
            this.positionAxisX = 0;
            this.visible = true;
            this.sequence = string.Empty;
            this.selected = false;
            this.parameterChangeValueNew = string.Empty;
            this.parameterChangeValueOld = string.Empty;
            this.parameterChangedName = string.Empty;
            this.isRealDateTime = false;
        }
    }
}
