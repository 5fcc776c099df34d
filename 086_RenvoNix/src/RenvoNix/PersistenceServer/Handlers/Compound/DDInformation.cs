/*
 * Answers device-description queries without any device description behind it, so IsDDAvailable
 * reports false. Identity, axis and curve settings are pushed in through write-only properties and
 * Add methods and handed back through Get methods. Parameter ids and the state are fixed strings.
 * Every DD-dependent query answers with a neutral value (false, zero, -1 or the plain number as
 * text); curve calculation throws instead.
 */
using System;
using System.Collections.Generic;
using RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter;

namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	public class DDInformation : IDDInformation
	{
		#region Fields

		/// <summary>
		/// The *Id fields are private placeholders that nothing in this class reassigns, so their
		/// Get methods always return these literals.
		/// </summary>
		private string _deviceNameId = "unknown_devname_param_id";
		private string _deviceName;
		private string _deviceId;
		private string _deviceVersion;
		private string _tagNameId = "unknown_tagname_param_id";
		private string _tagName; //present label
		private string _serialNumberId = "unknown_serialno_param_id";
		private string _serialNumber;

		private string _stateId = "unknown_state_param_id";
		private string _emptyValueId = "unknown_emptyval_param_id";
		private string _distanceUnitId = "unknown_distunit_param_id";
		/// <summary>
		/// No setter exists, so State and GetState always return "0".
		/// </summary>
		private string _state = "0";

		private uint _channel = 0;
		/// <summary>
		/// GetMarkerTypes and GetCurveTypes hand out these list objects themselves, so any change a
		/// caller makes to them shows up here.
		/// </summary>
		private List<HKMarkerType> _markerTypes = new List<HKMarkerType>();
		private List<HKCurveType> _curveTypes = new List<HKCurveType>();
		private uint _fileVersion = 0;
		private string _locale;

		private float _xMax;
		private float _xMin;
		private float _yMax;
		private float _yMin;
		private float _xDelta;

		private string _xUnit;
		private string _yUnit;
		/// <summary>
		/// AddCustomParameter keeps this list free of duplicates, and GetCustomParameters gives out
		/// a copy of it.
		/// </summary>
		private List<string> _customParameters = new List<string>();

		private bool _sensorBlock = false;

		#endregion Fields

		#region c'tor

		public DDInformation(string locale)
		{
			_locale = locale;
		}

		#endregion c'tor

		#region Implementation of IDDInformation

		/// <summary>
		/// These properties are setter-only; each value is read back through its matching Get
		/// method, such as DeviceName through GetDeviceName and TagName through GetTag.
		/// </summary>
		public string DeviceName
		{
			set { _deviceName = value; }
		}

		public string DeviceId
		{
			set { _deviceId = value; }
		}

		public string DeviceVersion
		{
			set { _deviceVersion = value; }
		}

		public string TagName
		{
			set { _tagName = value; }
		}

		public string SerialNumber
		{
			set { _serialNumber = value; }
		}

		/// <summary>
		/// Channel is the one value here with both a getter and a setter.
		/// </summary>
		public uint Channel
		{ get { return _channel; }
			set { _channel = value; }
		}

		public uint FileVersion
		{
			set { _fileVersion = value; }
		}

		public bool SensorBlock
		{
			set { _sensorBlock = value; }
		}

		public string State
		{
			get { return _state; }
		}

		public float xMax
		{
			set { _xMax = value; }
		}

		public float xMin
		{
			set { _xMin = value; }
		}

		public float xDelta
		{
			set { _xDelta = value; }
		}

		public float yMax
		{
			set { _yMax = value; }
		}

		public float yMin
		{
			set { _yMin = value; }
		}

		public string xUnit
		{
			set { _xUnit = value; }
		}

		public string yUnit
		{
			set { _yUnit = value; }
		}

		public void AddMarkerType(HKMarkerType markerType)
		{
			_markerTypes.Add(markerType);
		}

		public void AddCurveType(HKCurveType curveType)
		{
			_curveTypes.Add(curveType);
		}

		/// <summary>
		/// This is a linear scan with ordinal string equality. An id already present is dropped
		/// silently, while ids that differ only in case are both kept, so each add costs time
		/// proportional to the list length.
		/// </summary>
		public void AddCustomParameter(string paramId)
		{
			for (int x = 0; x < _customParameters.Count; x++)
			{
				if (paramId == _customParameters[x]) 
				{
					return;
				}
			}
			_customParameters.Add(paramId);
		}

		public List<HKMarkerType> GetMarkerTypes()
		{
			return _markerTypes;
		}

		public List<HKCurveType> GetCurveTypes()
		{
			return _curveTypes;
		}

		/// <summary>
		/// In an unchecked context a version above int.MaxValue wraps negative; for example,
		/// 4294967295 becomes -1.
		/// </summary>
		public int GetFileVersion()
		{
			return ((int)_fileVersion);
		}

		public string GetDeviceId()
		{
			return _deviceId;
		}

		public string GetDeviceNameId()
		{
			return _deviceNameId;
		}

		public string GetDeviceName()
		{
			return _deviceName;
		}

		public string GetTagId()
		{
			return _tagNameId;
		}

		public string GetTag()
		{
			return _tagName;
		}

		public string GetSerialNumberId()
		{
			return _serialNumberId;
		}

		public string GetSerialNumber()
		{
			return _serialNumber;
		}

		public string GetStateId()
		{
			return _stateId;
		}

		public string GetState()
		{
			return _state;
		}

		public string GetEmptyValueId()
		{
			return _emptyValueId;
		}

		public string GetDistanceUnitId()
		{
			return _distanceUnitId;
		}

		public string GetYUnitText()
		{
			return _yUnit;
		}

		public string GetXUnitText()
		{
			return _xUnit;
		}

		public float GetXMin()
		{
		  return _xMin;
		}

		public float GetXMax()
		{
			return _xMax;
		}

		public float GetYMin()
		{
			return _yMin;
		}

		public float GetYMax()
		{
		  return _yMax;
		}

		/// <summary>
		/// Without a device description, no limits are known, so both the point limit and the
		/// x-delta limit are reported as zero.
		/// </summary>
		public uint GetMaxDataPoints()
		{
			return 0;
		}

		public float GetMaxXDelta()
		{
			return 0.0f;
		}

		/// <summary>
		/// Reports that no reference peak exists and sets refPeak to zero.
		/// </summary>
		public bool GetRefPeak(out uint refPeak)
		{
			refPeak = 0;
			return false;
		}

		public void GetCustomParameters(out List<string> parameterIds)
		{
			parameterIds = new List<string>(_customParameters);
		}

		public string GetVersion()
		{
			return _deviceVersion;
		}

		public string GetLocale()
		{
			return _locale;
		}

		/// <summary>
		/// Answers false, which matches GetParameterAttribute returning no value and
		/// GetDDManagerIndex returning -1.
		/// </summary>
		public bool IsDDAvailable()
		{
			return false;
		}

		public bool GetParameterAttribute(string id, TofDdInterop.AttribType attribute, out object varValue)
		{
			varValue = null;
			return false;
		}

		/// <summary>
		/// No enum tables are available, so the number itself is returned as text; for example,
		/// value 3 gives "3". paramId and enumListId are ignored.
		/// </summary>
		public string GetEnumText(string paramId, short enumListId, int value)
		{
			return value.ToString();
		}

		public string GetStateText(int value)
		{
			return value.ToString();
		}

		/// <summary>
		/// This throws unconditionally, whatever the arguments, and resultRecord is left untouched.
		/// </summary>
		public void CalculateCurve(UInt32 id, DdAdapter.HKDDRecord baseRecord, List<DdAdapter.HKDDParameter> requiredParameters, DdAdapter.HKDDRecord resultRecord)
		{
			throw new NotSupportedException("CalculateCurve is only possible if DD is present");
		}

		public bool HasSensorBlock()
		{
			return _sensorBlock;
		}

		/// <summary>
		/// Maps the sensor-block flag to instance 1 when it is set and 0 otherwise.
		/// </summary>
		public long GetSensorBlockInstance()
		{
			return _sensorBlock ? 1 : 0;
		}

		public int GetDDManagerIndex()
		{
			return -1;
		}

		#endregion Implementation of IDDInformation
	}
}
