/*
 * Holds one element of an event value list for XML transport: sequence, timestamp, operation
 * hours, four channel strings, an X-axis position and an optional nested BoHistoRomEventData.
 * XmlSerializer reads and writes the public properties as child elements and skips the private
 * fields. Clone goes through the copy constructor, which copies the strings and builds a new
 * nested event rather than sharing the source's. Dispose only drops references.
 */
using System;
using System.Xml.Serialization;

namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
    [Serializable]
    public class BoHistoROMEventValueListElement : IDisposable
    {
        [XmlIgnore]
        private string sequenceID; 

        [XmlIgnore]
        private string timeStamp;

        [XmlIgnore]
        private string operationHours;

        /// <summary>
        /// Optional. The default constructor leaves it null, and the copy constructor gives each
        /// copy its own instance.
        /// </summary>
        [XmlIgnore]
        private BoHistoRomEventData histoRomEvent;

        [XmlIgnore]
        private string channelOne;

        [XmlIgnore]
        private string channelTwo;

        [XmlIgnore]
        private string channelThree;

        [XmlIgnore]
        private string channelFour;

        [XmlIgnore]
        private float positionAxisX;

        [XmlElement]
        public string SequenceID
        {
            get { return this.sequenceID; }
            set { this.sequenceID = value; }
        }

        [XmlElement]
        public string TimeStamp
        {
            get { return this.timeStamp; }
            set { this.timeStamp = value; }
        }

        [XmlElement]
        public string OperationHours
        {
            get { return this.operationHours; }
            set { this.operationHours = value; }
        }

        [XmlElement]
        public BoHistoRomEventData HistoRomEvent
        {
            get { return this.histoRomEvent; }
            set { this.histoRomEvent = value; }
        }

        [XmlElement]
        public string ChannelOne
        {
            get { return this.channelOne; }
            set { this.channelOne = value; }
        }

        [XmlElement]
        public string ChannelTwo
        {
            get { return this.channelTwo; }
            set { this.channelTwo = value; }
        }

        [XmlElement]
        public string ChannelThree
        {
            get { return this.channelThree; }
            set { this.channelThree = value; }
        }

        [XmlElement]
        public string ChannelFour
        {
            get { return this.channelFour; }
            set { this.channelFour = value; }
        }

        [XmlElement]
        public float PositionAxisX
        {
            get { return positionAxisX; }
            set { positionAxisX = value; }
        }

        #region Constructor

        public BoHistoROMEventValueListElement()
        {
            this.sequenceID = string.Empty;
            this.timeStamp = string.Empty;
            this.operationHours = string.Empty;
            this.histoRomEvent = null;
            this.channelOne = string.Empty;
            this.channelTwo = string.Empty;
            this.channelThree = string.Empty;
            this.channelFour = string.Empty;
            this.positionAxisX = 0;
        }

        /// <summary>
        /// The source must not be null, because its members are read without a check. When the
        /// source has no nested event, histoRomEvent keeps its field default of null.
        /// </summary>
        public BoHistoROMEventValueListElement(BoHistoROMEventValueListElement copy)
        {
            this.sequenceID     = copy.SequenceID;            
            this.TimeStamp      = copy.TimeStamp;
            this.OperationHours = copy.OperationHours;

            if (copy.HistoRomEvent != null)
            {
                this.HistoRomEvent = new BoHistoRomEventData(copy.HistoRomEvent);
            }

            this.ChannelOne     = copy.ChannelOne;
            this.ChannelTwo     = copy.ChannelTwo;
            this.ChannelThree   = copy.ChannelThree;
            this.ChannelFour    = copy.ChannelFour;
            this.PositionAxisX  = copy.PositionAxisX;
        }
	
        #endregion

        #region Dispose

        ~BoHistoROMEventValueListElement()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the explicit Dispose path (disposing true) clears the strings and the nested-event
        /// reference. The finalizer passes false and changes nothing. The nested event is released
        /// by dropping the reference, not by calling its Dispose, and positionAxisX keeps its
        /// value.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                sequenceID = null;
                timeStamp = null;
                operationHours = null;
                histoRomEvent = null;
                channelOne = null;
                channelTwo = null;
                channelThree = null;
                channelFour = null;
            }
        }

        #endregion

        #region Operators
        /// <summary>
        /// Equality is by identity. base.Equals is object's reference check, and with obj typed as
        /// object the == comparison is also by reference. Two elements holding the same values are
        /// unequal unless they are the same instance. An object of another runtime type returns
        /// false first.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (base.Equals(obj))
            {
                return true;
            }

            return this == obj;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region Virtual Methode

        /// <summary>
        /// Virtual so a derived type can return its own copy. This version uses the copy
        /// constructor, so the nested event in the clone is a fresh instance.
        /// </summary>
        public virtual BoHistoROMEventValueListElement Clone()
        {
            return new BoHistoROMEventValueListElement(this);
        }

        #endregion
    }
}
