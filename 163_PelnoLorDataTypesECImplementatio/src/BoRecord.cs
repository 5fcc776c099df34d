using System;
using System.Xml.Serialization;
using System.Collections;

using PelnoLor.DataTypes.EC.Enumerations;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Architecture.DD.Manager;
using BrinoLin.Services.Architecture.DD.Resource;

using PelnoLor.ResultTypes.Interfaces;
using PelnoLor.ResultTypes.Enumerations;
using PelnoLor.ResultTypes.Devices;

namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// Class representing recorded data.
    /// Business object class, used at the presentation layer.
    /// </summary>
    [Serializable]
    [XmlRoot ("Record")]
    public class BoRecord : PelnoLor.ResultTypes.Interfaces.IRecord
    {
        #region Member variables

        /// <summary>
        /// Internal kind of the record; it decides whether the sequence fields or the special ID
        /// identify it, and UIType maps it to the UI enumeration.
        /// </summary>
        protected BoRecordType _Type;           
        protected uint _SeqIndex;
        protected uint _SeqNumber;              
        protected string _SpecialId;            
        protected BoRecordInfo _Info;
        /// <summary>
        /// Keyed by parameter unique ID. Custom parameters are also stored here, so the same object
        /// can be reached through both this table and the custom array.
        /// </summary>
        protected Hashtable _Parameters;       
        /// <summary>
        /// Holds the serialized subset of parameters. Every element is expected to also appear in
        /// the parameters table under its unique ID, and the copy constructor relies on that.
        /// </summary>
        protected BoParameter[] _CustomParameters;  
        /// <summary>
        /// Curves and markers are kept in hashtables at run time, but the XML serializer cannot
        /// write a Hashtable. The array fields below carry them only between PrepareSerialization
        /// and CompleteSerialization, or between loading and CompleteDeserialization.
        /// </summary>
        protected Hashtable _Curves;           
        protected Hashtable _Markers;           
        protected BoTankTraceSet _TankTraceSet;        
        /// <summary>
        /// Only filled around serialization. Outside that window it is null.
        /// </summary>
        protected BoCurve[] _CurveArray;            
        protected BoMarker[] _MarkerArray;           
        private BoErrorDoc _ErrorDoc; 
        private string _TankTraceInformation;
      
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the BoRecord class.
        /// </summary>
        public BoRecord()
        {
            _Type = BoRecordType.SequentialRec;
            _SeqIndex = 0;
            _SeqNumber = 0;
            _SpecialId = string.Empty;
            _Info = new BoRecordInfo();                 
            _Parameters = new Hashtable();              
            _CustomParameters = new BoParameter[0];     
            _Curves = new Hashtable();                  
            _Markers = new Hashtable();                    
            // No tank trace set by default. Copy, serialization and comparison all handle a null
            // set explicitly.
            _TankTraceSet = null;       
            // The copy constructor does not copy the error document, so a copied record always has
            // this field null.
            _ErrorDoc = null;
            _TankTraceInformation = string.Empty;
        }


        /// <summary>
        /// Initializes a new instance of the BoRecord class as a copy of passed record.
        /// </summary>
        /// <param name="source">BoRecord to be copied.</param>
        public BoRecord(BoRecord source)
        {
            _Type = source._Type;
            _SeqIndex = source._SeqIndex;
            _SeqNumber = source._SeqNumber;
            _SpecialId = source._SpecialId;

            _Info = new BoRecordInfo(source._Info);          

            // Copy generic parameters
            _Parameters = new Hashtable(source._Parameters.Count);
            foreach (DictionaryEntry entry in source._Parameters)
            {
                // Parameters are deep-copied so that editing the copy cannot change the source
                // record.
                _Parameters[entry.Key] = new BoParameter((BoParameter)entry.Value);
            }

            // Copy custom parameters
            _CustomParameters = new BoParameter[source._CustomParameters.Length];
            for (int i = 0; i < source._CustomParameters.Length; ++i)
            {
                // Custom parameters are not copied a second time. They are looked up in the copied
                // parameter table, so each custom entry stays the same object as its table entry.
                // If a custom parameter's ID is missing from the source table, its slot becomes
                // null.
                _CustomParameters[i] = (BoParameter)_Parameters[source._CustomParameters[i].UniqueId];
            }

            // Copy curves
            _Curves = new Hashtable(source._Curves.Count);
            foreach (DictionaryEntry entry in source._Curves)
            {
                _Curves[entry.Key] = new BoCurve((BoCurve)entry.Value);
            }

            // Copy markers
            _Markers = new Hashtable(source._Markers.Count);
            foreach (DictionaryEntry entry in source._Markers)
            {
                _Markers[entry.Key] = new BoMarker((BoMarker)entry.Value);
            }

            // Copy tank trace set
            if (source._TankTraceSet != null)
            {
                _TankTraceSet = new BoTankTraceSet(source._TankTraceSet);
            }

            _ErrorDoc = source._ErrorDoc;

            // A null source string is normalized to empty, matching what the default constructor
            // sets.
            _TankTraceInformation = (source._TankTraceInformation != null) ? source._TankTraceInformation : String.Empty;
        }


        /// <summary>
        /// Initializes a new instance of the BoRecord class as a special record.
        /// </summary>
        /// <param name="specialId">Special ID of the record.</param>
        public BoRecord(string specialId) : this()
        {
            // Type is set after the chained default constructor, which initializes it as
            // sequential.
            _Type = BoRecordType.SpecialRec;
            _SpecialId = specialId;
        }


        /// <summary>
        /// Initializes a new instance of the BoRecord class as a sequential record.
        /// </summary>
        /// <param name="seqIndex">Index of the record.</param>
        /// <param name="seqNumber">Number the record.</param>
        public BoRecord(uint seqIndex, uint seqNumber) : this()
        {
            _Type = BoRecordType.SequentialRec;
            _SeqIndex = seqIndex;
            _SeqNumber = seqNumber;
        }

        #endregion

        #region IRecord implementation

        /// <summary>
        /// Gets the internal record type.
        /// </summary>
        [XmlIgnore]
        public BoRecordType Type
        {
            get
            {
                return _Type;
            }
        }

        /// <summary>
        /// Gets the UI record type.
        /// </summary>
        [XmlIgnore]
        public ResultTypes.Interfaces.RecordType UIType
        {
            get
            {
                switch (_Type)
                {
                    case BoRecordType.SequentialRec:
                        return ResultTypes.Interfaces.RecordType.SequentialRec;

                    case BoRecordType.SpecialRec:
                        return ResultTypes.Interfaces.RecordType.SpecialRec;

                    default:
                        // Reached only if a new BoRecordType value is added without a mapping
                        // here; callers get an exception instead of a wrong UI type.
                        throw new BrinoLinException(string.Format("Invalid record type {0}.", _Type));
                }
            }
        }


        /// <summary>
        /// Gets or sets the sequential index of the record.
        /// </summary>
        [XmlIgnore]
        public uint SeqIndex
        {
            get
            {
                return _SeqIndex;
            }
            set
            {
                _SeqIndex = value;
            }
        }


        /// <summary>
        /// Gets or sets the sequential number of the record.
        /// </summary>
        [XmlIgnore]
        public uint SeqNumber
        {
            get
            {
                return _SeqNumber;
            }
            set
            {
                _SeqNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the special ID of the record.
        /// </summary>
        [XmlIgnore]
        public string SpecialId
        {
            get
            {
                return _SpecialId;
            }
            set
            {
                _SpecialId = value;
            }
        }

        /// <summary>
        /// Gets or sets general information about the record.
        /// </summary>
        [XmlElement ("Info")]
        public BoRecordInfo Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // Null is rejected because Equals and the copy constructor call into the info
                // object without checking it for null.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                _Info = value;
            }
        }

        /// <summary>
        /// Gets general information about the record, used at the UI layer.
        /// </summary>
        [XmlIgnore]
        public ResultTypes.Interfaces.IRecordInfo UIInfo
        {
            get
            {
                return _Info;
            }
        }


        /// <summary>
        /// Gets a collection of generic parameter values related to the record.
        /// The key is the parameter unique ID, the data is the BoParameter object.
        /// </summary>
        [XmlIgnore]
        public Hashtable Parameters
        {
            get
            {
                return _Parameters;
            }
        }


        /// <summary>
        /// Gets or sets the custom parameters array.
        /// </summary>
        [XmlArray ("Parameters")]
        [XmlArrayItem ("Parameter")]
        public BoParameter[] CustomParameters
        {
            get
            {
                return _CustomParameters;
            }
            set
            {
                // The array is taken as given. Its entries are added to or replace entries in the
                // parameters table, but parameters already in the table that are absent from the
                // new array are not removed. A null value throws on the loop below after the field
                // has already been assigned.
                _CustomParameters = value;
                // Update parameters collection
                foreach (BoParameter parameter in _CustomParameters)
                {
                    _Parameters[parameter.UniqueId] = parameter;
                }
            }
        }

        /// <summary>
        /// Gets an array of custom parameter values related to the record.
        /// </summary>
        [XmlIgnore]
        public ResultTypes.Interfaces.IParameter[] UICustomParameters
        {
            get
            {
                return _CustomParameters;
            }
        }

        /// <summary>
        /// Gets a collection of curve information related to the record.
        /// The key is the curve unique ID, the data is the BoCurve object.
        /// </summary>
        [XmlIgnore]
        public Hashtable Curves
        {
            get
            {
                return _Curves;
            }
        }


        /// <summary>
        /// Gets a collection of marker values related to the record.
        /// The key is the marker unique ID, the data is the BoMarker object.
        /// </summary>
        [XmlIgnore]
        public Hashtable Markers
        {
            get
            {
                return _Markers;
            }
        }


        /// <summary>
        /// Gets or sets the tank trace set information related to the record.
        /// </summary>
        [XmlElement ("TankTraces")]
        public BoTankTraceSet TankTraceSet
        {
            get
            {
                return _TankTraceSet;
            }
            set
            {
                _TankTraceSet = value;
            }
        }



        /// <summary>
        /// Gets or sets the debug information.
        /// </summary>
        [XmlElement ("ErrorDoc")]
        public BoErrorDoc ErrorDoc
        {
            get
            {
                return _ErrorDoc;
            }
            set
            {
                _ErrorDoc = value;
            }
        }

        /// <summary>
        /// Gets tank trace set information related to the record, used at the UI layer.
        /// </summary>
        [XmlIgnore]
        public ResultTypes.Interfaces.ITankTraceSet UITankTraceSet
        {
            get
            {
                return _TankTraceSet;
            }
        }


        /// <summary>
        /// Array of curves used only for serialization.
        /// Should be null after deserialization at all times.
        /// </summary>
        [XmlArray ("Curves")]
        [XmlArrayItem ("Curve")]
        public BoCurve[] CurveArray
        {
            get
            {
                return _CurveArray;
            }
            set
            {
                _CurveArray = value;
            }
        }

        /// <summary>
        /// Gets an array of curve information related to the record, used at the UI layer.
        /// </summary>
        [XmlIgnore]
        public ResultTypes.Interfaces.ICurve[] UICurves
        {
            get
            {
                // Built from the curves table on each call.
                ResultTypes.Interfaces.ICurve[] curves = new ResultTypes.Interfaces.ICurve[_Curves.Count];
                _Curves.Values.CopyTo(curves, 0);
                return curves;
            }
        }


        /// <summary>
        /// Array of markers used only for serialization.
        /// Should be null after deserialization at all times.
        /// </summary>
        [XmlArray ("Markers")]
        [XmlArrayItem ("Marker")]
        public BoMarker[] MarkerArray
        {
            get
            {
                return _MarkerArray;
            }
            set
            {
                _MarkerArray = value;
            }
        }

        /// <summary>
        /// Gets an array of marker information related to the record.
        /// </summary>
        [XmlIgnore]
        public ResultTypes.Interfaces.IMarker[] UIMarkers
        {
            get
            {
                ResultTypes.Interfaces.IMarker[] markers = new ResultTypes.Interfaces.IMarker[_Markers.Count];
                _Markers.Values.CopyTo(markers, 0);
                return markers;
            }

        }

        [XmlElement ("TankTraceInformation")]
        public string TankTraceInformation
        {
            get
            {
                return _TankTraceInformation;
            }
            set
            {
                _TankTraceInformation = value;
            }
        }


        #endregion


        #region Public methods

        /// <summary>
        /// Adds a parameter to the record.
        /// </summary>
        /// <param name="parameter">Parameter to be added.</param>
        public void AddParameter(BoParameter parameter)
        {
            DbC.RequireParameterNotNull(this, parameter);
            DbC.Require(this, parameter.UniqueId.Length != 0, "Empty parameter unique ID");
            // Adding a parameter with an existing ID replaces the old one. The custom parameters
            // array is not updated, so a custom entry can keep pointing to the replaced object.
            _Parameters[parameter.UniqueId] = parameter;
        }

        /// <summary>
        /// Adds curve information to the record record.
        /// </summary>
        /// <param name="curve">Curve information to be added.</param>
        public void AddCurve(BoCurve curve)
        {
            DbC.RequireParameterNotNull(this, curve);
            DbC.Require(this, curve.UniqueId.Length != 0, "Empty curve unique ID");
            // A duplicate unique ID replaces the earlier curve, and there is no error.
            _Curves[curve.UniqueId] = curve;
        }


        /// <summary>
        /// Adds a marker to the record.
        /// </summary>
        /// <param name="marker">Marker to be added.</param>
        public void AddMarker(BoMarker marker)
        {
            DbC.RequireParameterNotNull(this, marker);
            DbC.Require(this, marker.UniqueId.Length != 0, "Empty marker unique ID");
            _Markers[marker.UniqueId] = marker;
        }    

        /// <summary>
        /// Prepares the record for serialization.
        /// </summary>
        public void PrepareSerialization()
        {
            // Must be called before the XML serializer writes the record, and
            // CompleteSerialization must be called afterwards. The order of the arrays follows
            // hashtable enumeration, which is not stable, so the XML order of curves and markers
            // can differ between runs.
            try
            {
                // Move curves to array structure
                _CurveArray = new BoCurve[_Curves.Count];
                int i = 0;
                foreach (BoCurve curve in _Curves.Values)
                {
                    _CurveArray[i++] = curve;
                }

                // Move markers to array structure
                _MarkerArray = new BoMarker[_Markers.Count];
                i = 0;
                foreach (BoMarker marker in _Markers.Values)
                {
                    _MarkerArray[i++] = marker;
                }

                // Prepare tank trace sets for serialization
                if (_TankTraceSet != null)
                {
                    _TankTraceSet.PrepareSerialization();
                }
            }
            catch (Exception exception)
            {
                // On failure, partly filled arrays and the tank set state are reset before
                // rethrowing, so the record is left in its run-time form.
                Log.Error(this, "Failed to prepare serialization", exception);
                CompleteSerialization();
                throw;
            }
        }

        /// <summary>
        /// Completes the serialization process.
        /// </summary>
        public void CompleteSerialization()
        {
            // Dropping the arrays restores the rule that they are null outside serialization. The
            // hashtables still hold the same objects.
            _CurveArray = null;
            _MarkerArray = null;

            if (_TankTraceSet != null)
            {
                _TankTraceSet.CompleteSerialization();
            }
        }

        /// <summary>
        /// Completes the deserialization process.
        /// </summary>
        public void CompleteDeserialization(uint seqIndex, uint seqNumber)
        {
            // The XML does not carry the type or the sequence fields because they are ignored by
            // the serializer, so the caller supplies them after loading.
            _Type = BoRecordType.SequentialRec;
            _SeqIndex = seqIndex;
            _SeqNumber = seqNumber;

            CompleteDeserialization();
        }


        /// <summary>
        /// Completes the deserialization process.
        /// </summary>
        public void CompleteDeserialization(string specialId)
        {
            _Type = BoRecordType.SpecialRec;
            _SpecialId = specialId;

            CompleteDeserialization();
        }

        /// <summary>
        /// Helper function used during deserialization.
        /// </summary>
        protected void CompleteDeserialization()
        {
            // Move curves from arrays to hash
            BoCurve[] curveArray = _CurveArray;
            // The fields are cleared before the entries are moved. If an entry fails the AddCurve
            // or AddMarker contract, the arrays are already gone. A null array, for example when
            // the XML has no Curves element, makes the foreach below throw.
            _CurveArray = null;
            BoMarker[] markerArray = _MarkerArray;
            _MarkerArray = null;

            // AddCurve enforces a non-empty unique ID. Duplicate IDs in the XML collapse to the
            // last one.
            foreach (BoCurve curve in curveArray)
            {
                AddCurve(curve);
            }

            foreach (BoMarker marker in markerArray)
            {
                AddMarker(marker);
            }

            if (_TankTraceSet != null)
            {
                _TankTraceSet.CompleteDeserialization();
            }
        }
        

        /// <summary>
        /// Compares the record to another record.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The comparison is by value over all persisted state, but ErrorDoc and
            // TankTraceInformation are not compared.
            if (obj == null || !(obj is BoRecord))
            {
                return false;
            }

            BoRecord record = (BoRecord)obj;

            if (_Type != record._Type)
            {
                return false;
            }

            if (_SeqIndex != record._SeqIndex)
            {
                return false;
            }

            if (_SeqNumber != record._SeqNumber)
            {
                return false;
            }

            if (_SpecialId != record._SpecialId)
            {
                return false;
            }

            if (_Info.Equals(record._Info) == false)
            {
                return false;
            }

            if (_Parameters.Count != record._Parameters.Count)
            {
                return false;
            }

            foreach (DictionaryEntry entry in _Parameters)
            {
                if (record._Parameters.Contains(entry.Key) == false)
                {
                    return false;
                }

                // Values are compared with each element's own Equals, so those types must define
                // value equality for this to be meaningful.
                if (entry.Value.Equals(record._Parameters[entry.Key]) == false)
                {
                    return false;
                }
            }


            if (_CustomParameters.Length != record._CustomParameters.Length)
            {
                return false;
            }

            // Custom parameters are compared in order, so the same set in a different order is
            // unequal.
            for (int i = 0; i < _CustomParameters.Length; i++)
            {
                if (_CustomParameters[i].Equals(record._CustomParameters[i]) == false)
                {
                    return false;
                }
            }


            if (_Curves.Count != record._Curves.Count)
            {
                return false;
            }

            foreach (DictionaryEntry entry in _Curves)
            {
                if (record._Curves.Contains(entry.Key) == false)
                {
                    return false;
                }

                if (entry.Value.Equals(record._Curves[entry.Key]) == false)
                {
                    return false;
                }
            }

            if (_Markers.Count != record._Markers.Count)
            {
                return false;
            }

            foreach (DictionaryEntry entry in _Markers)
            {
                if (record._Markers.Contains(entry.Key) == false)
                {
                    return false;
                }

                if (entry.Value.Equals(record._Markers[entry.Key]) == false)
                {
                    return false;
                }
            }

            // This is true when exactly one of the two sets is null.
            if ((_TankTraceSet == null) != (record._TankTraceSet == null))
            {
                return false;
            }

            if ((_TankTraceSet != null) && (_TankTraceSet.Equals(record._TankTraceSet) == false))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the hash code of the record.
        /// </summary>
        public override int GetHashCode()
        {
            // Reference-based hash code while Equals is value-based, so equal records can have
            // different hashes. Do not use records as hashtable keys or rely on hash lookups of
            // them.
            return base.GetHashCode ();
        }

        #endregion
    }
}
