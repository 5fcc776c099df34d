/*
 * Gives the compound handler one device description to work from. Initialize can look up a sensor
 * block by unique id, then builds an HKDDData holding locale-independent defaults. It then chooses
 * the adapter class that fits the richest curve-info interface the DD offers and initializes that
 * adapter with the same HKDDData. Plain getters return cached HKDDData fields, while GetTag,
 * GetState, GetDeviceName and the encode, decode and conversion methods go through the adapter.
 * Initialize must succeed first: before it, _ddData is null and the getters throw, and the
 * forwarding methods throw "No adapter created". Most forwarding methods log and rethrow, but
 * GetStateText and GetEnumText return the number as text and CalculateCurve only logs.
 */
using System;
using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter {
	public class HKDDAccess : IDDInformation {

		/// <summary>
		/// Assigned in Initialize before the adapter is built, so it can be set even when adapter
		/// creation later fails.
		/// </summary>
		private HKDDData _ddData; // Locale independet DD data
		/// <summary>
		/// Set only after adapter.Initialize returns, so a failed initialization leaves it null.
		/// </summary>
		private HKAdapterBase _adapter; // Factory object for DD adapter
		/// <summary>
		/// Stored as given and only returned by GetFileVersion; nothing here reads the DD with it.
		/// </summary>
		private int _fileVersion;
		/// <summary>
		/// Stored as given and only returned by GetLocale; the DD data itself is read without a
		/// locale.
		/// </summary>
		private string _locale;			
		/// <summary>
		/// Becomes true only when sensorBlockId matched a block's unique id.
		/// </summary>
		private bool _sensorBlock;
		/// <summary>
		/// Opaque to this class; only handed back by GetDDManagerIndex.
		/// </summary>
		private int _ddManagerIndex;

		public HKDDAccess(int fileVersion, string locale, int ddManagerIndex) {
			_fileVersion = fileVersion;
			_locale = locale;
			_sensorBlock = false;
			_ddManagerIndex = ddManagerIndex;
		}

		/// <summary>
		/// An empty sensorBlockId skips the block search, so the curve info comes from the IDD
		/// itself and the block class stays -2. A null sensorBlockId throws on Length, and that
		/// exception is logged and rethrown like any other.
		/// </summary>
		public void Initialize(TofDdInterop.IDD dd, string compoundDeviceId, string sensorBlockId) {
			HKAdapterBase adapter; // New HKAdapterBase

			TofDdInterop.IDDBlockInfo sensorBlockInfo = null;
			// -2 marks "no sensor block" and reaches callers through HKDDData and
			// GetSensorBlockClass.
			int sensorBlockClass = -2;
			try {
				if( sensorBlockId.Length != 0 ) {
					// Enumerating blocks needs IDD5, so a non-empty block id on an older DD is
					// treated as an error, not ignored.
					if((dd as TofDdInterop.IDD5) != null ) {
						TofDdInterop.IDD5 dd5 = (TofDdInterop.IDD5)dd;
						int count;
						dd5.GetBlockInfoCount(out count);

						// Loop through all block to see if we can find the sensor.
						string tag;
						bool success = false;
						// Linear search where the first match wins. For example, with ids "A",
						// "B", "B" and sensorBlockId "B", the search stops at index 1.
						for( int i = 0; i < count; i++ ) {
							dd5.GetBlockInfo(i, out sensorBlockInfo);
							sensorBlockInfo.GetUniqueId(out tag);
							if( tag == sensorBlockId ) {
								success = true;
								break;
							}
						}

						// After a failed search sensorBlockInfo still holds the last block
						// inspected, so it is cleared. Otherwise CreateAdapter would take its
						// curve info from an unrelated block.
						if( !success ) {
							sensorBlockInfo = null;
						}
						else {
							// The block class is read only for a matched block; the unmatched case
							// keeps -2.
							sensorBlockInfo.GetBlockClass(out sensorBlockClass);
							_sensorBlock = true;
						}
					}
					else {
						throw new System.ApplicationException("Sensor block defined but no interface.");
					}
				}

				// Read DD data in a Locale independet way
				_ddData = new HKDDData(dd, sensorBlockInfo, sensorBlockClass, 1, compoundDeviceId);

				// Create adapter for the dd
				CreateAdapter(out adapter);

				// The adapter gets the same HKDDData object that the getters of this class read.
				adapter.Initialize(_ddData);

				// Publishing the adapter last keeps a half-initialized adapter out of the
				// forwarding methods.
				_adapter = adapter;

			}
			catch (System.Exception ex) {
				Log.Failure(this, "Initialize", ex);
				throw;
			}
		}

		/// <summary>
		/// The curve info comes from the IDD when there is no sensor block, and otherwise from the
		/// block's IDDCurveInfo3. Interfaces are then tested newest first: IDDCurveInfo5 gives
		/// HKAdapter6, 4 gives HKAdapter5, 3 gives HKAdapter4 or HKAdapter3, 2 gives HKAdapter2,
		/// and anything else gives HKAdapter1. The first match wins, so reordering these tests
		/// would pick an older adapter for a curve info that implements several interfaces.
		/// </summary>
		protected void CreateAdapter(out HKAdapterBase adapter) {
			try {
				TofDdInterop.IDDCurveInfo curveInfo;
				TofDdInterop.IDDBlockInfo sensorBlockInfo = _ddData.GetSensorBlockInfo();
				TofDdInterop.IDD dd = _ddData.GetDDInfo();

				if (sensorBlockInfo == null) {
					dd.GetCurveInfo(out curveInfo);

					if (curveInfo == null)
						throw new System.ApplicationException("Failed to get IDDCurveInfo interface.");
				}
				else {
					TofDdInterop.IDDCurveInfo3 curveInfo3;
					sensorBlockInfo.GetCurveInfo(out curveInfo3);

					if (curveInfo3 == null)
						throw new System.ApplicationException("Failed to get IDDCurveInfo interface.");

					// Cast down so the common interface tests below handle both sources the same
					// way.
					curveInfo = (TofDdInterop.IDDCurveInfo)curveInfo3;
				}

				if (curveInfo is TofDdInterop.IDDCurveInfo5) {
					adapter = new HKAdapter6(curveInfo as TofDdInterop.IDDCurveInfo5);
					return;
				}

				if (curveInfo is TofDdInterop.IDDCurveInfo4) {
					adapter = new HKAdapter5(curveInfo as TofDdInterop.IDDCurveInfo4);
					return;
				}

				// Computed here but used only by the IDDCurveInfo2 branch.
				TofDdInterop.IDDCurveInfo2 curveInfo2 = curveInfo as TofDdInterop.IDDCurveInfo2;

				if ( curveInfo as TofDdInterop.IDDCurveInfo3 != null) {
					// For IDDCurveInfo3 the choice between HKAdapter4 and HKAdapter3 depends on
					// the IDD interface, not on the curve info.
					if (dd as TofDdInterop.IDD5 != null)
						adapter = new HKAdapter4(curveInfo as TofDdInterop.IDDCurveInfo3);
					else
						adapter = new HKAdapter3(curveInfo as TofDdInterop.IDDCurveInfo3);

					return;
				}

				if (curveInfo as TofDdInterop.IDDCurveInfo2 != null) {
					adapter = new HKAdapter2(curveInfo2);
					return;
				}

				adapter = new HKAdapter1(curveInfo);
				// Success is logged only on this path; the earlier returns leave without logging.
				Log.Success(this, "CreateAdapter");

			}
			catch (System.Exception ex) {
				Log.Failure(this, "CreateAdapter", ex);
				throw;
			}
		}

		//
		// Interface funcitons:
		//

		public string GetShortName() {
			return _ddData._shortName;
		}

		public string GetLongName() {
			return _ddData._longName;
		}

		public string GetVersion() {
			return _ddData._version;
		}

		public string GetDeviceId() {
			return _ddData._deviceId;
		}

		public string GetDeviceNameId() {
			return _ddData._deviceNameId;
		}

		/// <summary>
		/// Asks the adapter for the default attribute of the device name parameter. It returns ""
		/// when the adapter reports no value or the value is not a string; GetTag and GetState work
		/// the same way for their own ids.
		/// </summary>
		public string GetDeviceName() {
			object var;

			string returnDeviceName = "";
			if (GetParameterAttribute(_ddData._deviceNameId, TofDdInterop.AttribType.DD_DEFAULT, out var) && var is string) {
				returnDeviceName = (string)var;
			}

			return returnDeviceName;
		}

		public string GetTagId() {
			return _ddData._tagId;
		}

		public string GetTag() {
			object var;

			string returnTag = "";
			if (GetParameterAttribute(_ddData._tagId, TofDdInterop.AttribType.DD_DEFAULT, out var) && var is string) {
				returnTag = (string)var;
			}

			return returnTag;
		}

		public string GetSensorBlockTagId() {
			return _ddData._sensorBlockTagId;
		}

		public string GetSensorBlockLabel() {
			return _ddData._sensorBlockLabel;
		}

		public string GetStateId() {
			return _ddData._stateId;
		}

		public string GetState() {
			object var;

			string returnState = "";
			if( GetParameterAttribute(_ddData._stateId, TofDdInterop.AttribType.DD_DEFAULT, out var) && var is string)
				returnState = (string)var;

			return returnState;
		}

		public string GetDistanceUnitId() {
			return _ddData._distanceUnitId;
		}

		public string GetEmptyValueId() {
			return _ddData._emptyValueId;
		}

		public long GetSensorBlockClass() {
			return _ddData._sensorBlockClass;
		}

		public long GetSensorBlockInstance() {
			return _ddData._sensorBlockInstance;
		}

		public TofDdInterop.IDDBlockInfo GetSensorBlockInfo() {
			return _ddData.GetSensorBlockInfo();
		}

		public uint GetMaxDataPoints() {
			return _ddData._maxDataPoints;
		}

		public string GetYUnitText() {
			return _ddData._yUnitText;
		}

		public string GetXUnitText() {
			return _ddData._xUnitText;
		}

		public float GetYMin() {
			return _ddData._yMin;
		}

		public float GetYMax() {
			return _ddData._yMax;
		}

		public float GetXUnitOffset() {
			return _ddData._xUnitOffset;
		}

		public float GetXUnitFactor() {
			return _ddData._xUnitFactor;
		}

		public float GetXMin() {
			return _ddData._xMin;
		}

		public float GetXMax() {
			return _ddData._xMax;
		}

		public float GetMaxXDelta() {
			return _ddData._maxXDelta;
		}

		/// <summary>
		/// Hands out the list stored in _ddData, so changes the caller makes to it are seen by
		/// later callers too.
		/// </summary>
		public void GetCustomParameters(out List<string> parameterIds) {
			parameterIds = _ddData._customParameterIds;
		}

		public List<HKMarkerType> GetMarkerTypes() {
			return _ddData._markerTypes;
		}

		public List<HKCurveType> GetCurveTypes() {
			return _ddData._curveTypes;
		}

		/// <summary>
		/// refPeak is 0 whenever no reference peak exists; the return value says whether the output
		/// means anything.
		/// </summary>
		public bool GetRefPeak(out uint refPeak) {
			refPeak = 0;
			if (_ddData._haveRefPeak) {
				refPeak = _ddData._refPeak;
			}
			return _ddData._haveRefPeak;
		}

		public bool CanInterfaceMeasurement() {
			return _ddData._canInterfaceMeasurement;
		}

		public string GetPhase1DistanceId() {
			return _ddData._phase1DistanceId;
		}

		public string GetPhase1DielectricityId() {
			return _ddData._phase1DielectricityId;
		}

		public uint GetTrackColor() {
			return _ddData._trackColor;
		}

		/// <summary>
		/// Appends to the caller's list without clearing it: first the mm-per-index id, then the
		/// zero-distance id. If either id is empty it returns false and adds nothing. A null list
		/// raises ArgumentNullException, which is logged and rethrown.
		/// </summary>
		public bool GetIndexConversionParameters(List<string> parameterIds) {
			try {
				if (parameterIds == null) {
					Log.Error(this, "Null parameterIds");
					throw new System.ArgumentNullException("parameterIds", "Null parameterIds.");
				}

				// No DD support:
				if (_ddData._mmPerIndexId.Length == 0) {
					return false;
				}

				// No DD support:
				if (_ddData._zeroDistanceId.Length == 0) {
					return false;
				}

				parameterIds.Add(_ddData._mmPerIndexId);
				parameterIds.Add(_ddData._zeroDistanceId);
				return true;
			}
			catch (System.Exception ex) {
				Log.Failure(this, "GetIndexConversionParameters", ex);
				throw;
			}
		}

		/// <summary>
		/// Reports through its return value whether the adapter supplied a value, and throws when
		/// no adapter exists yet.
		/// </summary>
		public bool GetParameterAttribute(string id, TofDdInterop.AttribType attribute, out object varValue) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				return _adapter.GetParameterAttribute(id, attribute, out varValue);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "GetParameterAttribute.", ex);
				throw;
			}
		}

		public void GetBlockCount(out int blockCount) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.GetBlockCount(out blockCount);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "GetBlockCount.", ex);
				throw;
			}
		}

		public void GetBlockInfo(int block, out TofDdInterop.IDDBlockInfo ddBlockInfo) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.GetBlockInfo(block, out ddBlockInfo);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "GetBlockInfo.", ex);
				throw;
			}
		}

		/// <summary>
		/// Any failure, including a missing adapter, returns the number itself, so 7 becomes "7"
		/// and callers cannot tell it from a real text.
		/// </summary>
		public string GetStateText(int value) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				string text;
				_adapter.GetStateText(value, out text);

				return text;
			}
			catch (System.Exception ex) {
				Log.Failure(this, "GetStateText.", ex);
				return value.ToString();
			}
		}

		/// <summary>
		/// With enumListId -1 the adapter is never asked; for example, (-1, 5) returns "5".
		/// </summary>
		public string GetEnumText(string paramId, short enumListId, int value) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Workaround: enum lists indexed by -1 always returns a proper string.
				if (enumListId == -1) {
					return value.ToString();
				}
				
				// Call measurement explorer layer function
				string text;
				_adapter.GetEnumText(paramId, enumListId, value, out text);

				return text;
			}
			catch (System.Exception ex) {
				Log.Failure(this, "GetEnumText.", ex);
				return value.ToString();
			}
		}

		public void DecodeCurveData(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.DecodeCurveData(buffer, parameters, record);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "DecodeCurveData.", ex);
				throw;
			}
		}

		private void GetUnitInfo(int unit, out float xFactor, out float xOffset, out string xText, out string yText) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.GetUnitInfo(unit, out xFactor, out xOffset, out xText, out yText);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "GetUnitInfo.", ex);
				throw;
			}
		}

		/// <summary>
		/// buffer is passed by ref, so the adapter may hand back a different buffer object.
		/// </summary>
		public void EncodeCurveData(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer) {
			try {
				if (_adapter == null) {
                    throw new System.ApplicationException("No adapter created");
                }

                // A null record is rejected before the adapter sees it.
                if( record == null ) {
                    throw new System.ApplicationException("NULL record");
                }

				// Call measurement explorer layer function
				_adapter.EncodeCurveData(record, parameters, ref buffer);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "EncodeCurveData.", ex);
				throw;
			}
		}

		/// <summary>
		/// Failures are logged and not rethrown, so the caller gets no sign that resultRecord was
		/// not computed.
		/// </summary>
		public void CalculateCurve(uint id, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.CalculateCurve(id, baseRecord, requiredParameters, resultRecord);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "CalculateCurve.", ex);
			}
		}

		public void ElectricalDistanceToRealDistance(float electrical, List<HKDDParameter> parameters, out float real) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.ElectricalDistanceToRealDistance(electrical, parameters, out real);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "ElectricalDistanceToRealDistance.", ex);
				throw;
			}
		}

		public void RealDistanceToElectricalDistance(float real, List<HKDDParameter> parameters, out float electrical) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.RealDistanceToElectricalDistance(real, parameters, out electrical);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "RealDistanceToElectricalDistance.", ex);
				throw;
			}
		}

		public void DetermineIndexConversion(List<HKDDParameter> parameters, out HKDDIndexConversion indexConversion) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.DetermineIndexConversion(parameters, out indexConversion);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "DetermineIndexConversion.", ex);
				throw;
			}
		}

		public void ValidateParameterId(string parameterId) {
			try {
				if (_adapter == null) {
					throw new System.ApplicationException("No adapter created");
				}

				// Call measurement explorer layer function
				_adapter.ValidateParameterId(parameterId);
			}
			catch (System.Exception ex) {
				Log.Failure(this, "ValidateParameterId.", ex);
				throw;
			}
		}

		public int GetFileVersion() {
			return _fileVersion;
		}

		/// <summary>
		/// A fixed id string that is not read from the DD.
		/// </summary>
		public string GetSerialNumberId() {
			return "unknown_serialno_param_id";
		}

		public string GetSerialNumber() {
			return "";
		}

		public string GetLocale() {
			return _locale;
		}

		/// <summary>
		/// Returns true for every instance, whatever Initialize did.
		/// </summary>
		public bool IsDDAvailable() {
			return true;
		}

		public bool HasSensorBlock() {
			return _sensorBlock;
		}

		public int GetDDManagerIndex() {
			return _ddManagerIndex;
		}

	}
}
