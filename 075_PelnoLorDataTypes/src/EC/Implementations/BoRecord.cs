/*
 * Holds one record and the data around it, arranged so XmlSerializer can write and read it.
 * BoRecord identifies the record either by a sequential index and number or by a special id. It
 * keeps a BoRecordInfo header and hashtables of parameters, curves and markers keyed by UniqueId,
 * plus an optional BoTankTraceSet whose traces are keyed by TargetId. XmlSerializer cannot write
 * the hashtables, so callers run PrepareSerialization to copy them into arrays, serialize, and
 * then run CompleteSerialization to drop the arrays. After reading, one of the public
 * CompleteDeserialization overloads restores the identity and moves the arrays back into the
 * tables, and this also runs for the tank trace set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
	#region BoRecord

	/// <summary>
	/// Written under the root element Record. Type, SeqIndex, SeqNumber and SpecialId are all
	/// ignored by XmlSerializer, so a record read back has no identity until a
	/// CompleteDeserialization overload supplies it.
	/// </summary>
	[XmlRoot("Record"), Serializable]
	public class BoRecord : IRecord
	{
		#region Protected Fields

		protected BoRecordType _Type;
		protected uint _SeqIndex;
		protected uint _SeqNumber;
		protected string _SpecialId;
		protected BoRecordInfo _Info;
		/// <summary>
		/// Holds every parameter under its UniqueId. XmlSerializer ignores this table, so only
		/// entries that are also in _CustomParameters reach the XML.
		/// </summary>
		protected Hashtable _Parameters;
		/// <summary>
		/// Ordered parameters written to XML. Each entry is also held in _Parameters under its
		/// UniqueId, and the copy constructor relies on that.
		/// </summary>
		protected BoParameter[] _CustomParameters;
		protected Hashtable _Curves;
		protected Hashtable _Markers;
		protected BoTankTraceSet _TankTraceSet;

		/// <summary>
		/// Serialization-only mirrors of the _Curves and _Markers values. They are null except
		/// between PrepareSerialization and CompleteSerialization, or between reading XML and
		/// CompleteDeserialization.
		/// </summary>
		protected BoCurve[] _CurveArray;
		protected BoMarker[] _MarkerArray;

		#endregion

		private BoErrorDoc _ErrorDoc;
		private string _TankTraceInformation;

		#region Public Constructors

		/// <summary>
		/// Starts as a sequential record with index and number 0, empty tables and no tank trace
		/// set. XmlSerializer also builds instances through this constructor before it fills the
		/// serialized members.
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
			_TankTraceSet = null;
			_ErrorDoc = null;
			_TankTraceInformation = string.Empty;
		}

		/// <summary>
		/// Builds new info, parameter, curve, marker and tank trace objects through their own copy
		/// constructors, so changing the copy's tables leaves the source's tables alone. The curve
		/// and marker arrays are not carried over and start null.
		/// </summary>
		public BoRecord(BoRecord source)
		{
			_Type = source._Type;
			_SeqIndex = source._SeqIndex;
			_SeqNumber = source._SeqNumber;
			_SpecialId = source._SpecialId;
			_Info = new BoRecordInfo(source._Info);

			_Parameters = new Hashtable(source._Parameters.Count);
			foreach (DictionaryEntry de in source._Parameters)
			{
				_Parameters[de.Key] = new BoParameter((BoParameter)de.Value);
			}
			// Custom parameters are looked up in the freshly copied table rather than copied
			// again, so each one stays the same object as its entry in _Parameters. A UniqueId
			// missing from the source table yields a null slot, because the Hashtable indexer
			// returns null for an unknown key.
			_CustomParameters = new BoParameter[source._CustomParameters.Length];
			for (int cpIndex = 0; cpIndex < source._CustomParameters.Length; cpIndex++)
			{
				_CustomParameters[cpIndex] = (BoParameter)_Parameters[source._CustomParameters[cpIndex].UniqueId];
			}
			_Curves = new Hashtable(source._Curves.Count);
			foreach (DictionaryEntry de in source._Curves)
			{
				_Curves[de.Key] = new BoCurve((BoCurve)de.Value);
			}
			_Markers = new Hashtable(source._Markers.Count);
			foreach (DictionaryEntry de in source._Markers)
			{
				_Markers[de.Key] = new BoMarker((BoMarker)de.Value);
			}

			if (source._TankTraceSet != null)
			{
				_TankTraceSet = new BoTankTraceSet(source._TankTraceSet);
			}

			// Assigned directly, unlike the members above, which go through copy constructors.
			_ErrorDoc = source._ErrorDoc;

			// A null source value becomes an empty string in the copy.
			_TankTraceInformation = (source._TankTraceInformation == null) ? string.Empty : source._TankTraceInformation;
		}

		/// <summary>
		/// Special record identified by specialId, with SeqIndex and SeqNumber left at 0.
		/// </summary>
		public BoRecord(string specialId) : this()
		{
			_Type = BoRecordType.SpecialRec;
			_SpecialId = specialId;
		}

		/// <summary>
		/// Sequential record; SpecialId stays empty from the default constructor.
		/// </summary>
		public BoRecord(uint seqIndex, uint seqNumber) : this()
		{
			_Type = BoRecordType.SequentialRec;
			_SeqIndex = seqIndex;
			_SeqNumber = seqNumber;
		}

		#endregion

		#region Public Properties

		[XmlIgnore]
		public BoRecordType Type
		{
			get { return _Type; }
		}

		/// <summary>
		/// Maps the stored record type to the interface enumeration and throws BrinoLinException for
		/// any other value.
		/// </summary>
		[XmlIgnore]
		public RecordType UIType
		{
			get
			{
				switch (_Type)
				{
					case BoRecordType.SequentialRec:
						return RecordType.SequentialRec;
					case BoRecordType.SpecialRec:
						return RecordType.SpecialRec;
					default:
						throw new BrinoLinException(string.Format("Invalid record type {0}.", _Type));
				}
			}
		}

		[XmlIgnore]
		public uint SeqIndex
		{
			get { return _SeqIndex; }
			set { _SeqIndex = value; }
		}

		[XmlIgnore]
		public uint SeqNumber
		{
			get { return _SeqNumber; }
			set { _SeqNumber = value; }
		}

		[XmlIgnore]
		public string SpecialId
		{
			get { return _SpecialId; }
			set { _SpecialId = value; }
		}

		/// <summary>
		/// Rejects null, so Equals and the copy constructor, which both dereference _Info, always
		/// find an object.
		/// </summary>
		[XmlElement("Info")]
		public BoRecordInfo Info
		{
			get { return _Info; }
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}

				_Info = value;
			}
		}

		[XmlIgnore]
		public IRecordInfo UIInfo
		{
			get { return _Info; }
		}

		[XmlIgnore]
		public Hashtable Parameters
		{
			get { return _Parameters; }
		}

		/// <summary>
		/// Each assigned array is also merged into _Parameters by UniqueId, replacing entries with
		/// the same key but keeping all others. This is how parameters read from XML become
		/// reachable through Parameters.
		/// </summary>
		[XmlArray("Parameters"), XmlArrayItem("Parameter")]
		public BoParameter[] CustomParameters
		{
			get { return _CustomParameters; }
			set
			{
				_CustomParameters = value;
				foreach (BoParameter parameter in _CustomParameters)
				{
					_Parameters[parameter.UniqueId] = parameter;
				}
			}
		}

		/// <summary>
		/// Array covariance hands out the same BoParameter array typed as IParameter[]. Storing an
		/// element that is not a BoParameter into it throws ArrayTypeMismatchException.
		/// </summary>
		[XmlIgnore]
		public IParameter[] UICustomParameters
		{
			get
			{
				return _CustomParameters;
			}
		}

		[XmlIgnore]
		public Hashtable Curves
		{
			get { return _Curves; }
		}

		[XmlIgnore]
		public Hashtable Markers
		{
			get { return _Markers; }
		}

		[XmlElement("TankTraces")]
		public BoTankTraceSet TankTraceSet
		{
			get { return _TankTraceSet; }
			set { _TankTraceSet = value; }
		}

		[XmlElement("ErrorDoc")]
		public BoErrorDoc ErrorDoc
		{
			get { return _ErrorDoc; }
			set { _ErrorDoc = value; }
		}

		[XmlIgnore]
		public ITankTraceSet UITankTraceSet
		{
			get { return _TankTraceSet; }
		}

		/// <summary>
		/// XmlSerializer reads and writes the curves through this array. Setting it does not change
		/// Curves until CompleteDeserialization runs.
		/// </summary>
		[XmlArray("Curves"), XmlArrayItem("Curve")]
		public BoCurve[] CurveArray
		{
			get { return _CurveArray; }
			set { _CurveArray = value; }
		}

		/// <summary>
		/// Builds a fresh array on every call from the table values, in Hashtable enumeration order
		/// rather than insertion order. An empty table gives an empty array.
		/// </summary>
		[XmlIgnore]
		public ICurve[] UICurves
		{
			get
			{
				ICurve[] ret = new ICurve[_Curves.Count];
				_Curves.Values.CopyTo(ret, 0);
				return ret;
			}
		}

		[XmlArray("Markers"), XmlArrayItem("Marker")]
		public BoMarker[] MarkerArray
		{
			get { return _MarkerArray; }
			set { _MarkerArray = value; }
		}

		/// <summary>
		/// Same snapshot approach as UICurves, over _Markers.
		/// </summary>
		[XmlIgnore]
		public IMarker[] UIMarkers
		{
			get
			{
				IMarker[] ret = new IMarker[_Markers.Count];
				_Markers.Values.CopyTo(ret, 0);
				return ret;
			}
		}

		/// <summary>
		/// Written as an element and kept by the copy constructor, but Equals ignores it.
		/// </summary>
		[XmlElement("TankTraceInformation")]
		public string TankTraceInformation
		{
			get { return _TankTraceInformation; }
			set { _TankTraceInformation = value; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Stores the parameter by UniqueId and replaces any existing one with that key. It is not
		/// added to CustomParameters, so it is left out of the XML.
		/// </summary>
		public void AddParameter(BoParameter parameter)
		{
			DbC.RequireParameterNotNull(this, parameter);
			DbC.Require(this, parameter.UniqueId.Length != 0, "Empty parameter unique ID");

			_Parameters[parameter.UniqueId] = parameter;
		}

		/// <summary>
		/// Same keyed insert as AddParameter. CompleteDeserialization routes every deserialized
		/// curve through here, so these preconditions also apply to XML input.
		/// </summary>
		public void AddCurve(BoCurve curve)
		{
			DbC.RequireParameterNotNull(this, curve);
			DbC.Require(this, curve.UniqueId.Length != 0, "Empty curve unique ID");

			_Curves[curve.UniqueId] = curve;
		}

		/// <summary>
		/// Keyed insert for markers; a later marker with the same UniqueId replaces the earlier
		/// one.
		/// </summary>
		public void AddMarker(BoMarker marker)
		{
			DbC.RequireParameterNotNull(this, marker);
			DbC.Require(this, marker.UniqueId.Length != 0, "Empty marker unique ID");

			_Markers[marker.UniqueId] = marker;
		}

		/// <summary>
		/// Must run before the record is handed to XmlSerializer. It snapshots curves and markers
		/// into the arrays and has the tank trace set fill its own array. Example: two curves and
		/// no markers give a two-element CurveArray and an empty, non-null MarkerArray.
		/// </summary>
		public void PrepareSerialization()
		{
			try
			{
				_CurveArray = new BoCurve[_Curves.Count];
				int idx = 0;
				foreach (BoCurve curve in _Curves.Values)
				{
					_CurveArray[idx++] = curve;
				}

				_MarkerArray = new BoMarker[_Markers.Count];
				idx = 0;
				foreach (BoMarker marker in _Markers.Values)
				{
					_MarkerArray[idx++] = marker;
				}

				if (_TankTraceSet != null)
				{
					_TankTraceSet.PrepareSerialization();
				}
			}
			catch (Exception e)
			{
				// On failure the partly built arrays are cleared before the exception is rethrown
				// unchanged, so the record is not left half prepared.
				Log.Error(this, "Failed to prepare serialization", e);
				CompleteSerialization();
				throw;
			}
		}

		/// <summary>
		/// Call after writing to release the snapshot arrays. The hashtables are untouched, so the
		/// record stays usable.
		/// </summary>
		public void CompleteSerialization()
		{
			_CurveArray = null;
			_MarkerArray = null;

			if (_TankTraceSet != null)
			{
				_TankTraceSet.CompleteSerialization();
			}
		}

		/// <summary>
		/// Finishes a record read from XML as a sequential one. The caller must pass the identity
		/// because SeqIndex and SeqNumber are not serialized.
		/// </summary>
		public void CompleteDeserialization(uint seqIndex, uint seqNumber)
		{
			_Type = BoRecordType.SequentialRec;
			_SeqIndex = seqIndex;
			_SeqNumber = seqNumber;

			CompleteDeserialization();
		}

		/// <summary>
		/// Finishes a record read from XML as a special record with the given id.
		/// </summary>
		public void CompleteDeserialization(string specialId)
		{
			_Type = BoRecordType.SpecialRec;
			_SpecialId = specialId;

			CompleteDeserialization();
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Moves deserialized curves and markers into their tables through AddCurve and AddMarker,
		/// then nulls each array so a second call adds nothing. Parameters need no step here
		/// because the CustomParameters setter already filled _Parameters.
		/// </summary>
		protected void CompleteDeserialization()
		{
			if (_CurveArray != null)
			{
				foreach (BoCurve curve in _CurveArray)
				{
					AddCurve(curve);
				}
				_CurveArray = null;
			}
			if (_MarkerArray != null)
			{
				foreach (BoMarker marker in _MarkerArray)
				{
					AddMarker(marker);
				}
				_MarkerArray = null;
			}
			if (_TankTraceSet != null)
			{
				_TankTraceSet.CompleteDeserialization();
			}
		}

		#endregion

		#region IEquality Members

		/// <summary>
		/// Compares identity and info first, then each keyed table. Counts must match, and every
		/// key here must exist in the other record with an Equals value; with equal counts this
		/// means the key sets are the same. Custom parameters must match position by position.
		/// ErrorDoc and TankTraceInformation are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BoRecord))
			{
				return false;
			}

			BoRecord other = (BoRecord)obj;

			if (_Type != other._Type)
			{
				return false;
			}
			if (_SeqIndex != other._SeqIndex)
			{
				return false;
			}
			if (_SeqNumber != other._SeqNumber)
			{
				return false;
			}
			if (_SpecialId != other._SpecialId)
			{
				return false;
			}
			if (!_Info.Equals(other._Info))
			{
				return false;
			}

			if (_Parameters.Count != other._Parameters.Count)
			{
				return false;
			}
			foreach (DictionaryEntry de in _Parameters)
			{
				if (!other._Parameters.Contains(de.Key))
				{
					return false;
				}
				if (!de.Value.Equals(other._Parameters[de.Key]))
				{
					return false;
				}
			}

			if (_CustomParameters.Length != other._CustomParameters.Length)
			{
				return false;
			}
			for (int cpIndex = 0; cpIndex < _CustomParameters.Length; cpIndex++)
			{
				if (!_CustomParameters[cpIndex].Equals(other._CustomParameters[cpIndex]))
				{
					return false;
				}
			}

			if (_Curves.Count != other._Curves.Count)
			{
				return false;
			}
			foreach (DictionaryEntry de in _Curves)
			{
				if (!other._Curves.Contains(de.Key))
				{
					return false;
				}
				if (!de.Value.Equals(other._Curves[de.Key]))
				{
					return false;
				}
			}

			if (_Markers.Count != other._Markers.Count)
			{
				return false;
			}
			foreach (DictionaryEntry de in _Markers)
			{
				if (!other._Markers.Contains(de.Key))
				{
					return false;
				}
				if (!de.Value.Equals(other._Markers[de.Key]))
				{
					return false;
				}
			}

			// Both tank trace sets must be null or both present; only present sets are compared
			// further.
			if ((_TankTraceSet == null) != (other._TankTraceSet == null))
			{
				return false;
			}
			if ((_TankTraceSet != null) && !_TankTraceSet.Equals(other._TankTraceSet))
			{
				return false;
			}

			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	}

	#endregion

	#region BoRecordInfo

	/// <summary>
	/// Header values of a record. The firmware fields, StateEnum, XUnitFactor, XUnitOffset, YMin
	/// and YMax are ignored by XmlSerializer, so they survive the copy constructor but not an XML
	/// round trip.
	/// </summary>
	[Serializable]
	public class BoRecordInfo : IRecordInfo
	{
		/// <summary>
		/// Strings start empty and firmware values start null. TimeStamp and every float keep their
		/// type defaults.
		/// </summary>
		public BoRecordInfo()
		{
			this.DeviceName = string.Empty;
			this.TagName = string.Empty;
			this.SerialNumber = string.Empty;
			this.State = string.Empty;
			this.IsStateEnum = false;
			this.StateEnum = null;
			this.Comment = string.Empty;
			this.XUnit = string.Empty;

			// set the 'RefCurveTimeStampString' to Default
			this.RefCurveTimeStampString = string.Empty;

			// set the Device Firmware version, electronic, sensor firmware version to null
			this.DeviceFirmwareRevision = null;
			this.ElectronicFirmwareBuildVersion = null;
			this.SensorFirmwareBuildNumber = null;
		}

		/// <summary>
		/// Copies field by field; StateEnum is assigned directly rather than rebuilt.
		/// </summary>
		public BoRecordInfo(BoRecordInfo source)
		{
			this.DeviceName = source.DeviceName;
			this.TagName = source.TagName;
			this.SerialNumber = source.SerialNumber;
			this.State = source.State;
			this.IsStateEnum = source.IsStateEnum;
			this.StateEnum = source.StateEnum;
			this.Comment = source.Comment;
			this.TimeStamp = source.TimeStamp;
			this.Resolution = source.Resolution;
			this.XMin = source.XMin;
			this.XMax = source.XMax;
			this.XUnitFactor = source.XUnitFactor;
			this.XUnitOffset = source.XUnitOffset;
			this.YMax = source.YMax;
			this.YMin = source.YMin;
			this.XUnit = source.XUnit;
			this.EnableRawSerialization = source.EnableRawSerialization;

			// to copy the reference curve time stamp information
			this.RefCurveTimeStampString = source.RefCurveTimeStampString;

			// assign the value to the device firmware revision information
			this.DeviceFirmwareRevision = source.DeviceFirmwareRevision;
			this.ElectronicFirmwareBuildVersion = source.ElectronicFirmwareBuildVersion;
			this.SensorFirmwareBuildNumber = source.SensorFirmwareBuildNumber;
		}

		[XmlAttribute]
		public string DeviceName { get; set; }

		[XmlAttribute]
		public string TagName { get; set; }

		[XmlAttribute]
		public string SerialNumber { get; set; }

		[XmlIgnore]
		public string DeviceFirmwareRevision { get; set; }

		[XmlIgnore]
		public ushort? ElectronicFirmwareBuildVersion { get; set; }

		[XmlIgnore]
		public ushort? SensorFirmwareBuildNumber { get; set; }

		[XmlAttribute]
		public string State { get; set; }

		[XmlAttribute]
		public string RefCurveTimeStampString { get; set; }

		[XmlIgnore]
		public bool IsStateEnum { get; set; }

		[XmlIgnore]
		public BrinoLin.BasicDataTypes.LocalizedStringValue StateEnum { get; set; }

		/// <summary>
		/// Carries StateEnum through XML by its Id. The getter returns null when IsStateEnum is
		/// false, so XmlSerializer omits the attribute. It returns an empty string when the flag is
		/// set but StateEnum is null, and StateEnum.Id otherwise. Example: flag set with a null
		/// StateEnum writes StateEnum="", and reading that back restores the flag with a null
		/// StateEnum.
		/// </summary>
		[XmlAttribute(AttributeName = "StateEnum")]
		public string StateEnumXmlText
		{
			get
			{
				if (!this.IsStateEnum)
				{
					return null;
				}

				if (this.StateEnum == null)
				{
					return string.Empty;
				}

				return this.StateEnum.Id;
			}

			set
			{
				// Any assigned value, even an empty one, marks the state as enum based. When the
				// attribute is absent the setter never runs, and the flag keeps its false default.
				this.IsStateEnum = true;
				if (value == string.Empty)
				{
					this.StateEnum = null;
				}
				else
				{
					this.StateEnum = new BrinoLin.BasicDataTypes.LocalizedStringValue(global::PelnoLor.DataTypes.Helper.StaticHelper.CreateLocalizedString(value));
				}
			}
		}

		[XmlAttribute]
		public string Comment { get; set; }

		[XmlAttribute("RecTime")]
		public DateTime TimeStamp { get; set; }

		[XmlAttribute]
		public float Resolution { get; set; }

		[XmlAttribute]
		public float XMin { get; set; }

		[XmlAttribute]
		public float XMax { get; set; }

		[XmlAttribute]
		public string XUnit { get; set; }

		[XmlAttribute]
		public bool EnableRawSerialization { get; set; }

		[XmlIgnore]
		public float XUnitFactor { get; set; }

		[XmlIgnore]
		public float XUnitOffset { get; set; }

		[XmlIgnore]
		public float YMin { get; set; }

		[XmlIgnore]
		public float YMax { get; set; }

		/// <summary>
		/// Method to fix the namespace of the resource.
		/// </summary>
		/// <param name="nameSpace"></param>
		public void FixResourceNamespace(string nameSpace)
		{
			// Does nothing when StateEnum is null. Otherwise it replaces StateEnum with a rebuilt
			// value instead of changing the existing one.
			if (null != this.StateEnum)
			{
				this.StateEnum = FixResourceNamespace(this.StateEnum, nameSpace);
			}
		}

		/// <summary>
		/// Builds a new value with the given namespace, keeping the source's Id, Uuid, DefaultText
		/// and StringArgs, and passes an empty string as the fifth argument.
		/// </summary>
		protected BrinoLin.BasicDataTypes.LocalizedStringValue FixResourceNamespace(BrinoLin.BasicDataTypes.LocalizedStringValue source, string nameSpace)
		{
			return new BrinoLin.BasicDataTypes.LocalizedStringValue(nameSpace, source.Id, source.Uuid, source.DefaultText, string.Empty, source.StringArgs);
		}
	}

	#endregion

	#region BoResourceDomain

	/// <summary>
	/// Id and namespace pair written as attributes of a ResourceDomain element. The default
	/// constructor gives two empty strings.
	/// </summary>
	[XmlRoot("ResourceDomain"), Serializable]
	public class BoResourceDomain
	{
		protected string _Id;
		protected string _Namespace;

		public BoResourceDomain()
		{
			_Id = String.Empty;
			_Namespace = String.Empty;
		}

		public BoResourceDomain(string id, string nameSpace)
		{
			_Id = id;
			_Namespace = nameSpace;
		}

		public BoResourceDomain(BoResourceDomain source)
		{
			_Id = source._Id;
			_Namespace = source._Namespace;
		}

		[XmlAttribute]
		public string Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[XmlAttribute]
		public string Namespace
		{
			get { return _Namespace; }
			set { _Namespace = value; }
		}
	}

	#endregion

	#region BoTankTrace

	/// <summary>
	/// One trace, kept under its TargetId inside a BoTankTraceSet. Its scalar values are XML
	/// attributes, but XmlSerializer ignores Points, so only the copy constructor keeps the point
	/// list.
	/// </summary>
	[Serializable]
	public class BoTankTrace : ITankTrace
	{
		#region Protected Fields

		protected string _TargetId;
		protected bool _HasLine;
		protected float _Offset;
		protected float _Slope;
		/// <summary>
		/// These fields have no access modifier and so are private; subclasses reach them only
		/// through the properties.
		/// </summary>
		float _StSlope;
		float _StOffset;
		float _MaxPosMm;
		float _MinPosMm;
		ushort _EntryCount;
		ushort _StEntryCount;
		protected ArrayList _Points;

		#endregion

		#region Public Constructors

		public BoTankTrace()
		{
			_TargetId = String.Empty;
			_HasLine = false;
			_Offset = 0;
			_Slope = 0;
			_EntryCount = 0;
			_StOffset = 0;
			_StSlope = 0;
			_StEntryCount = 0;
			_MaxPosMm = 0;
			_MinPosMm = 0;
			_Points = new ArrayList();
		}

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
			// The copy gets its own list holding the same elements as the source's list. Adding or
			// removing points on one list does not affect the other.
			_Points = new ArrayList(source._Points);
		}

		/// <summary>
		/// Blank trace for the given target; AddTankTrace later rejects an empty id.
		/// </summary>
		public BoTankTrace(string targetId) : this()
		{
			_TargetId = targetId;
		}

		#endregion

		#region Public Properties

		[XmlAttribute("Id")]
		public string TargetId
		{
			get { return _TargetId; }
			set { _TargetId = value; }
		}

		[XmlAttribute]
		public bool HasLine
		{
			get { return _HasLine; }
			set { _HasLine = value; }
		}

		[XmlAttribute]
		public float Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}

		[XmlAttribute]
		public float Slope
		{
			get { return _Slope; }
			set { _Slope = value; }
		}

		[XmlAttribute]
		public float StOffset
		{
			get { return _StOffset; }
			set { _StOffset = value; }
		}

		[XmlAttribute]
		public float StSlope
		{
			get { return _StSlope; }
			set { _StSlope = value; }
		}

		[XmlAttribute]
		public float MaxPosMm
		{
			get { return _MaxPosMm; }
			set { _MaxPosMm = value; }
		}

		[XmlAttribute]
		public float MinPosMm
		{
			get { return _MinPosMm; }
			set { _MinPosMm = value; }
		}

		[XmlAttribute]
		public ushort EntryCount
		{
			get { return _EntryCount; }
			set { _EntryCount = value; }
		}

		[XmlAttribute]
		public ushort StEntryCount
		{
			get { return _StEntryCount; }
			set { _StEntryCount = value; }
		}

		[XmlIgnore]
		public ArrayList Points
		{
			get { return _Points; }
			set { _Points = value; }
		}

		#endregion
	}

	#endregion

	#region BoTankTraceSet

	/// <summary>
	/// Group of traces keyed by TargetId, with level values, gate and marker parameters, and two
	/// error values. It follows the same prepare and complete serialization steps as BoRecord,
	/// which calls into it.
	/// </summary>
	[Serializable]
	public class BoTankTraceSet : ITankTraceSet
	{
		#region Protected Fields

		/// <summary>
		/// The two errors are not serialized, so a set read from XML keeps the Success values from
		/// the default constructor.
		/// </summary>
		protected BrinoLinException _LinesError;
		protected BrinoLinException _PointsError;
		protected bool _FillLevelsValid;
		protected float _MaxLevelDistFromTtMm;
		
		protected float _MultiEchoPosMmValue;
		
		protected float _CurrentPosValue;

		protected float _TankBottomPosValue;

		protected BoParameter _AmplitudeGateWindowSize;
		protected BoParameter _PositionGateWindowSize;
		protected BoParameter _ParameterBottomMrk;
		protected BoParameter _ParameterLevelMrk;
		protected BoParameter _ParameterTTStatus;
		protected string _ParameterTTStatusEnumValueNotActive;
		protected byte _ReliableCount;

		protected Hashtable _TankTraces;
		protected BoTankTrace[] _TankTraceArray;

		#endregion

		#region Public Constructors

		/// <summary>
		/// XmlSerializer builds sets through this constructor; the BoParameter members start null.
		/// </summary>
		public BoTankTraceSet()
		{
			_LinesError = BrinoLinException.Success;
			_PointsError = BrinoLinException.Success;
			_FillLevelsValid = false;
			_MaxLevelDistFromTtMm = 0;
			_TankTraces = new Hashtable();
			_MultiEchoPosMmValue = 0;
			_TankBottomPosValue = 0;
			_CurrentPosValue = 0;
			_ReliableCount = 0;
			_ParameterTTStatusEnumValueNotActive = String.Empty;
		}

		/// <summary>
		/// Clones both errors and rebuilds each trace, but assigns the BoParameter members and the
		/// status string directly. Both source errors must be non-null because Clone is called on
		/// them.
		/// </summary>
		public BoTankTraceSet(BoTankTraceSet source)
		{
			_LinesError = (BrinoLinException)source._LinesError.Clone();
			_PointsError = (BrinoLinException)source._PointsError.Clone();
			_FillLevelsValid = source._FillLevelsValid;
			_MultiEchoPosMmValue = source._MultiEchoPosMmValue;
			_TankBottomPosValue = source._TankBottomPosValue;
			_CurrentPosValue = source._CurrentPosValue;
			_ReliableCount = source._ReliableCount;
			_MaxLevelDistFromTtMm = source._MaxLevelDistFromTtMm;
			_AmplitudeGateWindowSize = source._AmplitudeGateWindowSize;
			_PositionGateWindowSize = source._PositionGateWindowSize;
			_TankTraces = new Hashtable(source._TankTraces.Count);
			foreach (DictionaryEntry de in source._TankTraces)
			{
				_TankTraces[de.Key] = new BoTankTrace((BoTankTrace)de.Value);
			}
			_ParameterTTStatus = source._ParameterTTStatus;
			_ParameterBottomMrk = source._ParameterBottomMrk;
			_ParameterLevelMrk = source._ParameterLevelMrk;
			_ParameterTTStatusEnumValueNotActive = source._ParameterTTStatusEnumValueNotActive;

		}

		/// <summary>
		/// Sets only the errors, the level flag and the maximum. The parameters and the status
		/// string stay at their field defaults, which are null.
		/// </summary>
		public BoTankTraceSet(BrinoLinException linesError,
			BrinoLinException pointsError,
			bool fillLevelsValid,
			float maxLevelDistFromTtMm)
		{
			_LinesError = linesError;
			_PointsError = pointsError;
			_FillLevelsValid = fillLevelsValid;
			_MaxLevelDistFromTtMm = maxLevelDistFromTtMm;
			_TankTraces = new Hashtable();
		}

		#endregion

		#region Public Properties

		[XmlIgnore]
		public BrinoLinException LinesError
		{
			get { return _LinesError; }
			set { _LinesError = value; }
		}

		[XmlIgnore]
		public Exception UILinesError
		{
			get { return _LinesError; }
		}

		[XmlIgnore]
		public BrinoLinException PointsError
		{
			get { return _PointsError; }
			set { _PointsError = value; }
		}

		[XmlIgnore]
		public Exception UIPointsError
		{
			get { return _PointsError; }
		}

		[XmlAttribute("LevelsValid")]
		public bool FillLevelsValid
		{
			get { return _FillLevelsValid; }
			set { _FillLevelsValid = value; }
		}

		[XmlAttribute("MaxLevel")]
		public float MaxLevelDistFromTtMm
		{
			get { return _MaxLevelDistFromTtMm; }
			set { _MaxLevelDistFromTtMm = value; }
		}


		[XmlAttribute("TankBottomPosValue")]
		public float TankBottomPosValue
		{
			get { return _TankBottomPosValue; }
			set { _TankBottomPosValue = value; }
		}

		[XmlAttribute("CurrentPosValue ")]
		public float CurrentPosValue
		{
			get { return _CurrentPosValue; }
			set { _CurrentPosValue = value; }
		}
		
		/// <summary>
		/// Not serialized; traces travel through TankTraceArray.
		/// </summary>
		[XmlIgnore]
		public Hashtable TankTraces
		{
			get { return _TankTraces; }
		}

		/// <summary>
		/// XmlElement on an array writes repeated TankTrace elements directly under the set, with
		/// no wrapping element.
		/// </summary>
		[XmlElement("TankTrace")]
		public BoTankTrace[] TankTraceArray
		{
			get { return _TankTraceArray; }
			set { _TankTraceArray = value; }
		}
		
		/// <summary>
		/// Written as child elements, unlike the level and position values, which are attributes.
		/// </summary>
		[XmlElement("MultiEchoPosMmValue")]
		public float MultiEchoPosMmValue
		{
			get { return _MultiEchoPosMmValue; }
			set { _MultiEchoPosMmValue = value; }
		}

		[XmlElement("ReliableCount")]
		public byte ReliableCount
		{
			get { return _ReliableCount; }
			set { _ReliableCount = value; }
		}

		[XmlIgnore]
		public IParameter UIAmplitudeGateWindowSize
		{
			get { return _AmplitudeGateWindowSize; }
		}

		[XmlIgnore]
		public IParameter UIPositionGateWindowSize
		{
			get { return _PositionGateWindowSize; }
		}

		[XmlElement("AmplitudeGateWindowSize")]
		public BoParameter AmplitudeGateWindowSize
		{
			get { return _AmplitudeGateWindowSize; }
			set { _AmplitudeGateWindowSize = value; }
		}

		[XmlElement("PositionGateWindowSize")]
		public BoParameter PositionGateWindowSize
		{
			get { return _PositionGateWindowSize; }
			set { _PositionGateWindowSize = value; }
		}

		[XmlElement("ParameterBottomMrk")]
		public BoParameter ParameterBottomMrk
		{
			get { return _ParameterBottomMrk; }
			set { _ParameterBottomMrk = value; }
		}

		[XmlElement("ParameterLevelMrk")]
		public BoParameter ParameterLevelMrk
		{
			get { return _ParameterLevelMrk; }
			set { _ParameterLevelMrk = value; }
		}


		[XmlElement("ParameterTTStatus")]
		public BoParameter ParameterTTStatus
		{
			get { return _ParameterTTStatus; }
			set { _ParameterTTStatus = value; }
		}

		[XmlElement("ParameterTTStatusEnumValueNotActive")]
		public string ParameterTTStatusEnumValueNotActive
		{
			get { return _ParameterTTStatusEnumValueNotActive; }
			set { _ParameterTTStatusEnumValueNotActive = value; }
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Returns null for an unknown id. A null id makes Hashtable.ContainsKey throw
		/// ArgumentNullException.
		/// </summary>
		public BoTankTrace LookupTankTrace(string targetId)
		{
			if (_TankTraces.ContainsKey(targetId))
			{
				return (BoTankTrace)_TankTraces[targetId];
			}
			return null;
		}

		/// <summary>
		/// Keyed by TargetId; a second trace with the same id replaces the first.
		/// </summary>
		public void AddTankTrace(BoTankTrace tankTrace)
		{
			if (tankTrace == null)
			{
				throw new ArgumentNullException("tankTrace");
			}
			if (tankTrace.TargetId.Length == 0)
			{
				throw new ArgumentException("Empty tank trace target ID.", "tankTrace.TargetId");
			}
			_TankTraces[tankTrace.TargetId] = tankTrace;
		}

		/// <summary>
		/// Called from BoRecord.PrepareSerialization. It snapshots the table values into
		/// TankTraceArray in enumeration order.
		/// </summary>
		public void PrepareSerialization()
		{
			try
			{
				_TankTraceArray = new BoTankTrace[_TankTraces.Count];
				int idx = 0;
				foreach (BoTankTrace tankTrace in _TankTraces.Values)
				{
					_TankTraceArray[idx++] = tankTrace;
				}
			}
			catch (Exception e)
			{
				// Drops the partial array before the exception propagates.
				CompleteSerialization();
				throw e;
			}
		}

		public void CompleteSerialization()
		{
			_TankTraceArray = null;
		}

		/// <summary>
		/// Takes the array and clears the field before adding, so the field is null afterwards even
		/// if an entry is rejected. A null entry throws ArgumentNullException, and an empty
		/// TargetId throws ArgumentException.
		/// </summary>
		public void CompleteDeserialization()
		{
			BoTankTrace[] tankTraceArray = _TankTraceArray;
			_TankTraceArray = null;
			if (tankTraceArray != null)
			{
				foreach (BoTankTrace tankTrace in tankTraceArray)
				{
					AddTankTrace(tankTrace);
				}
			}
		}

		#endregion

		#region IEquality Members

		/// <summary>
		/// Equal when both sets hold the same TargetIds with traces that are Equals. Errors, level
		/// values and parameters are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BoTankTraceSet))
			{
				return false;
			}

			BoTankTraceSet other = obj as BoTankTraceSet;
			if (_TankTraces.Count != other._TankTraces.Count)
			{
				return false;
			}
			foreach (DictionaryEntry de in _TankTraces)
			{
				if (!other._TankTraces.Contains(de.Key))
				{
					return false;
				}
				if (!de.Value.Equals(other._TankTraces[de.Key]))
				{
					return false;
				}
			}

			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	}

	#endregion
}
