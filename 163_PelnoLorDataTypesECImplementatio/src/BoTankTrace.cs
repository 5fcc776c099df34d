using System;
using System.Collections; 
using System.Xml.Serialization;

using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.ResultTypes.Enumerations;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// Class containing information about a tank function (offset/slope/points coming from a transmitter)
    /// Business object class, used at the presentation layer.
    /// </summary>
    [Serializable]
    public class BoTankTrace : PelnoLor.ResultTypes.Interfaces.ITankTrace
    {
        #region Member variables

        /// <summary>
        /// A tank trace line is given by offset and slope, with a second "st" pair beside it.
        /// Slopes are in Y mm per 1000 and offsets in Y mm, following the property descriptions.
        /// </summary>
        protected string _TargetId;             
        protected bool _HasLine;                
        protected float _Offset;                
        protected float _Slope;                 

        private float _StSlope;
        private float _StOffset;
        private float _MaxPosMm;
        private float _MinPosMm;
        /// <summary>
        /// Unsigned 16-bit counters, so at most 65535 measurements can be recorded per count.
        /// </summary>
        private ushort _EntryCount;
        private ushort _StEntryCount;

        /// <summary>
        /// Untyped list. The serializer ignores it, so points do not survive an XML round trip.
        /// </summary>
        protected ArrayList _Points;            

        #endregion


        #region Construction

        /// <summary>
        /// Initializes a new instance of the TankTrace class.
        /// </summary>
        public BoTankTrace()
        {            
            _TargetId = string.Empty;
            _HasLine = false;
            _Offset = 0;
            _Slope = 0;
            _EntryCount = 0;

            _StOffset = 0;
            _StSlope = 0;
            _StEntryCount = 0;

            _MaxPosMm = 0;
            _MinPosMm = 0;
            
            _Points = new ArrayList ();
        }


        /// <summary>
        /// Initializes a new instance of the TankTrace class as a copy of passed tank trace.
        /// </summary>
        /// <param name="source">TankTrace to be copied.</param>
        public BoTankTrace(BoTankTrace source)
        {            
            _TargetId = source._TargetId;            
            _HasLine = source._HasLine;            
            _Offset = source._Offset; 
            _Slope = source._Slope;                          
            _EntryCount = source._EntryCount;

            _StOffset = source._StOffset;
            _StSlope = source._StSlope;
            _StEntryCount = source._StEntryCount;

            _MaxPosMm = source._MaxPosMm;
            _MinPosMm = source._MinPosMm;

            // Only the list is new. The point objects inside it are shared with the source trace.
            _Points = new ArrayList (source._Points);
        }


        /// <summary>
        /// Initializes a new instance of the TankTrace class as a device tank trace.
        /// </summary>
        /// <param name="targetId">ID of the tank trace.</param>
        public BoTankTrace(string targetId) : this ()
        {
            // All other fields keep the defaults from the chained constructor: zero, with no line
            // and no points.
            _TargetId = targetId;
        }

        #endregion


        #region ITankTrace implementation

        /// <summary>
        /// Gets or sets the ID of the tank trace.
        /// </summary>
        [XmlAttribute ("Id")]
        public string TargetId
        {
            get
            {
                return _TargetId;
            }
            set
            {
                _TargetId = value;
            }
        }


        /// <summary>
        /// Gets or sets the flag, indicating existance of the tank trace line.
        /// </summary>
        [XmlAttribute]
        public bool HasLine
        {
            // Offset and slope are kept independently of this flag, so readers should check it
            // before using the line values.
            get
            {
                return _HasLine;
            }
            set
            {
                _HasLine = value;
            }
        }


        /// <summary>
        /// Gets or sets the offset of the tank trace in Y mm
        /// </summary>
        [XmlAttribute]
        public float Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        /// <summary>
        /// Gets or sets the slope of the tank trace in Y mm per 1000
        /// </summary>
        [XmlAttribute]
        public float Slope
        {
            get
            {
                return _Slope;
            }
            set
            {
                _Slope = value;
            }
        }


        /// <summary>
        /// Gets or sets the offset of the "st" tank trace in Y mm
        /// </summary>
        [XmlAttribute]
        public float StOffset
        {
            get
            {
                return _StOffset;
            }
            set
            {
                _StOffset = value;
            }
        }

        /// <summary>
        /// Gets or sets the slope of the "st" tank trace in Y mm per 1000
        /// </summary>
        [XmlAttribute]
        public float StSlope
        {
            get
            {
                return _StSlope;
            }
            set
            {
                _StSlope = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum position in mm
        /// </summary>
        [XmlAttribute]
        public float MaxPosMm
        {
            get
            {
                return _MaxPosMm;
            }
            set
            {
                _MaxPosMm = value;
            }
        }

        /// <summary>
        /// Gets or sets the minimum position in mm
        /// </summary>
        [XmlAttribute]
        public float MinPosMm
        {
            get
            {
                return _MinPosMm;
            }
            set
            {
                _MinPosMm = value;
            }
        }

        /// <summary>
        /// Gets or sets the number of measurements made for tank trace calculation
        /// </summary>
        [XmlAttribute]
        public ushort EntryCount
        {
            get
            {
                return _EntryCount;
            }
            set
            {
                _EntryCount = value;
            }
        }


        /// <summary>
        /// Gets or sets the number of "st" measurements made for tank trace calculation
        /// </summary>
        [XmlAttribute]
        public ushort StEntryCount
        {
            get
            {
                return _StEntryCount;
            }
            set
            {
                _StEntryCount = value;
            }
        }

        
        /// <summary>
        /// Gets or sets the array of points that originate from measurements made by the device
        /// </summary>
        [XmlIgnore]
        public ArrayList Points
        {
            get
            {
                return _Points;
            }
            // Setting null is accepted, and the copy constructor would then throw when copying
            // this trace.
            set
            {
                _Points = value;
            }
        }

        #endregion
    }
}
