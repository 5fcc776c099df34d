/*
 * Holds the values read from one device description and the handles they came from. The
 * constructor stores the IDD and block info and sets curve defaults of 3000 points, x from 0 to
 * 100 m, y from -100 to 0 dB and an x step of 0.3. It also sets every string to "" and every list
 * to empty, so no string or list field starts out null. Later readers may overwrite these defaults
 * with DD values. HKDDAccess reads the public fields directly and reaches the handles only through
 * GetSensorBlockInfo and GetDDInfo.
 */
using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter {
	public class HKDDData {

		/// <summary>
		/// HKDDAccess passes -2 here when no sensor block was matched.
		/// </summary>
		public int _sensorBlockClass;
		/// <summary>
		/// HKDDAccess always passes 1.
		/// </summary>
		public long _sensorBlockInstance;
		public string _sensorBlockLabel;

		/// <summary>
		/// Private handles; HKDDAccess.CreateAdapter reads them through GetDDInfo and
		/// GetSensorBlockInfo.
		/// </summary>
		TofDdInterop.IDD _dd;
		TofDdInterop.IDDBlockInfo _sensorBlockInfo;

		public string _shortName;
		public string _longName;
		public string _version;

		public string _deviceNameId;
		public string _deviceId;

		public string _stateId;

		public List<string> _customParameterIds;

		public List<HKCurveType> _curveTypes;

		public List<HKMarkerType> _markerTypes;

		//read and cached

		public string _distanceUnitId;
		public string _emptyValueId;
		public string _fullValueId;

		public string _tagId;
		public string _sensorBlockTagId;

		/// <summary>
		/// Index conversion is offered only when both this and _zeroDistanceId are non-empty.
		/// </summary>
		public string _mmPerIndexId;
		public string _zeroDistanceId;

		public uint _maxDataPoints;
		public string _yUnitText;
		public string _xUnitText;
		public float _yMin;
		public float _yMax;
		public float _xUnitOffset;
		public float _xUnitFactor;
		public float _xMin;
		public float _xMax;
		public float _maxXDelta;

		/// <summary>
		/// When false, _refPeak carries no meaning and HKDDAccess.GetRefPeak returns 0.
		/// </summary>
		public bool _haveRefPeak;
		public uint _refPeak;
		public bool _canInterfaceMeasurement;

		public string _phase1DistanceId;
		public string _phase1DielectricityId;

		public uint _trackColor;

		public string _compoundDeviceId;

		//
		// Functions:
		//

		public HKDDData(TofDdInterop.IDD dd, TofDdInterop.IDDBlockInfo sensorBlockInfo, int sensorBlockClass, long sensorBlockInstance, string compoundDeviceId) {

			_dd = dd;
			_sensorBlockInfo = sensorBlockInfo;

			// Read and store IDDBlockInfo data
			_sensorBlockClass = sensorBlockClass;
			_sensorBlockInstance = sensorBlockInstance;

			// Handle default values here! (Defaults for curve limits, ext.)
			// Data has to be read overwriting these values - if DD values exist.

			_maxDataPoints = 3000;

			_xMin = 0.0f;
			_xMax = 100.0f;
			_yMin = -100.0f;
			_yMax = 0.0f;
			_maxXDelta = 0.3f;

			// With a factor of 1 and an offset of 0 the x values stay in metres.
			_xUnitFactor = 1.0f;
			_xUnitOffset = 0.0f;
			_xUnitText = "m";

			_yUnitText = "dB";

			_haveRefPeak = false;
			_refPeak = 0;
			_canInterfaceMeasurement = false;

			_trackColor = 0;

			_sensorBlockLabel = "";
			_shortName = "";
			_longName = "";
			_version = "";
			_deviceNameId = "";
			_deviceId = "";
			_stateId = "";
			_distanceUnitId = "";
			_emptyValueId = "";
			_fullValueId = "";
			_tagId = "";
			_sensorBlockTagId = "";
			_mmPerIndexId = "";
			_zeroDistanceId = "";
			_phase1DistanceId = "";
			_phase1DielectricityId = "";

			_compoundDeviceId = compoundDeviceId;
			_customParameterIds = new List<string>();
			_markerTypes = new List<HKMarkerType>();
			_curveTypes = new List<HKCurveType>();
		}


		public TofDdInterop.IDDBlockInfo GetSensorBlockInfo() {
			return _sensorBlockInfo;
		}

		public TofDdInterop.IDD GetDDInfo() {
			return _dd;
		}
	}
}
