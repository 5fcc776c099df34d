/*
 * Wraps a device-description data object together with a set of optional helper components that a
 * subclass supplies through protected virtual getters. Every base getter returns null, so a
 * component is absent unless a subclass overrides its getter. Initialize stores the data object
 * and then runs InitializeFromDD, which lets each present component read from it in a fixed order.
 * The remaining public methods fetch one component, or the description object from GetDDInfo,
 * throw ApplicationException when it is missing, and delegate. Every public method except
 * InitializeFromDD logs failures through Log.Failure and rethrows the original exception.
 */
using System;
using System.Collections.Generic;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Wrapper class around a DD device type.
    /// </summary>
    public abstract class HKAdapterBase
    {
        /// <summary>
        /// Data object shared by all calls. It is null before Initialize and is reset to null when
        /// Initialize fails, so the methods that call GetDDInfo on it throw NullReferenceException
        /// until a later Initialize succeeds.
        /// </summary>
        protected HKDDData _ddData;

        /// <summary>
        /// c'tor
        /// </summary>
        public HKAdapterBase()
            : base()
        {
        }

        #region public methods
        /// <summary>
        /// The null check throws inside the same try block that clears the field, so passing null
        /// to an already initialized instance also discards its earlier data. Any exception from a
        /// component's ReadFromDD is handled the same way: it is logged, the stored data is cleared
        /// and the exception is rethrown. Success is logged only when every present component has
        /// read without error.
        /// </summary>
        public void Initialize(HKDDData ddData)
        {
            try
            {
                if (ddData == null)
                {
                    throw new ApplicationException("Invalid argument ddData.");
                }

                // InitializeFromDD hands this field to the component readers, so it must be
                // assigned before that call.
                _ddData = ddData;

                InitializeFromDD();
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Initialize", ex);
                this._ddData = null;    // prevent further use of instace on error
                throw;
            }
            Log.Success(this, "Initialize");
        }

        /// <summary>
        /// Calls ReadFromDD on each component the subclass provides, in the order device, scale,
        /// block, curve type, curve parameter, marker, reference peak and measurement interface,
        /// and skips any whose getter returns null. It has no error handling of its own, so the
        /// first reader that throws stops the rest. When called directly instead of through
        /// Initialize, it uses whatever _ddData currently holds.
        /// </summary>
        public void InitializeFromDD()
        {
            HKAdapterDeviceInfoBase deviceInfo;

            // load device data
            deviceInfo = GetDeviceInfo();
            if (deviceInfo != null)
            {
                deviceInfo.ReadFromDD(this._ddData);
            }

            // load curve data
            HKAdapterScaleInfoBase scaleInfo;
            HKAdapterBlockInfoBase blockInfo;
            HKAdapterCurveTypeInfoBase curveTypeInfo;
            HKAdapterCurveParamInfoBase curveParamInfo;
            HKAdapterMarkerInfoBase markerInfo;

            scaleInfo = GetScaleInfo();
            if (scaleInfo != null)
            {
                scaleInfo.ReadFromDD(this._ddData);
            }

            blockInfo = GetBlockInfo();
            if (blockInfo != null)
            {
                // Unlike most of the other readers, the block reader is called without the data
                // object.
                blockInfo.ReadFromDD();
            }

            curveTypeInfo = GetCurveTypeInfo();
            if (curveTypeInfo != null)
            {
                curveTypeInfo.ReadFromDD(this._ddData);
            }

            curveParamInfo = GetCurveParameterInfo();
            if (curveParamInfo != null)
            {
                curveParamInfo.ReadFromDD(this._ddData);
            }

            markerInfo = GetMarkerInfo();
            if (markerInfo != null)
            {
                markerInfo.ReadFromDD(this._ddData);
            }

            // load image data
            HKAdapterRefPeakInfoBase refPeakInfo;

            refPeakInfo = GetRefPeakInfo();
            if (refPeakInfo != null)
            {
                refPeakInfo.ReadFromDD(this._ddData);
            }

            // load measurement interface data
            HKAdapterInterfaceMeasurementBase measurementInterface;

            measurementInterface = GetInterfaceMeasurement();
            if (measurementInterface != null)
            {
                measurementInterface.ReadFromDD();
            }
        }

        /// <summary>
        /// Throws when the subclass supplies no block component, so a device without one reports an
        /// error rather than a count of zero.
        /// </summary>
        public void GetBlockCount(out int blockCount)
        {
            try
            {
                HKAdapterBlockInfoBase blockInfo;

                blockInfo = GetBlockInfo();
                if (blockInfo == null)
                {
                    throw new ApplicationException("No block info defined.");
                }
                blockInfo.GetBlockCount(out blockCount);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "GetBlockCount", ex);
                throw;
            }
        }

        /// <summary>
        /// iBlock is passed through unchanged, and its valid range is decided by the block
        /// component.
        /// </summary>
        public void GetBlockInfo(int iBlock, out IDDBlockInfo ddBlockInfo)
        {
            try
            {
                HKAdapterBlockInfoBase blockInfo;

                blockInfo = GetBlockInfo();
                if (blockInfo == null)
                {
                    throw new ApplicationException("No block info defined.");
                }
                blockInfo.GetBlockInfo(iBlock, out ddBlockInfo);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "GetBlockInfo", ex);
                throw;
            }
        }
        
        /// <summary>
        /// Looks up the text for a state code on the description object and discards the state type
        /// that comes back with it.
        /// </summary>
        public void GetStateText(int state, out string text)
        {
            try
            {
                IDD dd;

                dd = _ddData.GetDDInfo();
                if (dd == null)
                {
                    throw new ApplicationException("No dd info defined.");
                }
                DDStateType type;
                dd.GetStateText(state, out text, out type);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "GetStateText", ex);
                throw;
            }
        }

        /// <summary>
        /// Passes the unit code to the description object and returns its factor, offset and axis
        /// texts unchanged.
        /// </summary>
        public void GetUnitInfo(int unit, out float xFactor, out float xOffset, out string xText, out string yText)
        {
            try
            {
                IDD dd;

                dd = _ddData.GetDDInfo();
                if (dd == null)
                {
                    throw new ApplicationException("No dd info defined.");
                }
                dd.GetUnitInfo(unit, out xFactor, out xOffset, out xText, out yText);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "GetUnitInfo", ex);
                throw;
            }
        }

        /// <summary>
        /// Expands a short parameter id into its full sensor-block id with the parameter codec,
        /// which the subclass must provide.
        /// </summary>
        public void GetSensorBlockParameterFullName(string id, out string fullId)
        {
            try
            {
                HKAdapterParamCodecBase paramCodec;

                paramCodec = GetParameterCodec();
                if (paramCodec == null)
                {
                    throw new ApplicationException("No parameter codec defined.");
                }
                paramCodec.GetSensorBlockFullId(id, out fullId);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "GetSensorBlockParameterFullName", ex);
                throw;
            }
        }

        /// <summary>
        /// Returns true only when a parameter object was found, and in that case value holds that
        /// parameter's attribute at index 0. Otherwise value stays null. Exceptions from the lookup
        /// or from GetAttribute are logged and rethrown rather than turned into false.
        /// </summary>
        public bool GetParameterAttribute(string id, AttribType attribute, out object value)
        {
            IDD dd;
            IDDParam param = null;
            bool found = false;

            try
            {
                value = null;
                dd = _ddData.GetDDInfo();
                if (dd == null)
                {
                    throw new ApplicationException("No dd info defined.");
                }
                // An id that contains a double underscore is treated as qualified: every
                // occurrence is replaced by a colon and the result is resolved with
                // GetParameterEx. For example, "Blk__Gain" becomes "Blk:Gain". Plain ids go
                // through GetParameter.
                int start = id.IndexOf("__");
                if (start == -1)
                {
                    dd.GetParameter(id, out param);
                }
                else
                {
                    String idTEMP = id.Replace("__", ":");
                    // Only IDD5 offers the qualified lookup. For any other description object a
                    // qualified id leaves param null, so the method returns false, and the block
                    // type that comes back is discarded.
                    if (dd is IDD5)
                    {
                        int iBlockType;
                        IDD5 dd5 = (IDD5)dd;
                        dd5.GetParameterEx(idTEMP, out param, out iBlockType);
                    }
                }

                if (param != null)
                {
                    param.GetAttribute(0, attribute, out value);
                    found = true;
                }
                return found;
            }
            catch (Exception ex)
            {
                Log.Failure(this, "GetParameterAttribute", ex);
                throw;
            }
        }

        /// <summary>
        /// Resolves the id the same way as GetParameterAttribute. When no parameter is found, text
        /// stays an empty string and no exception is raised.
        /// </summary>
        public void GetEnumText(string id, short enumListId, int value, out string text)
        {
            IDD dd;
            IDDParam param = null;

            try
            {
                text = "";
                dd = _ddData.GetDDInfo();
                if (dd == null)
                {
                    throw new ApplicationException("No dd info defined.");
                }
                int start = id.IndexOf("__");
                if (start == -1)
                {
                    dd.GetParameter(id, out param);
                }
                else
                {
                    String idTEMP = id.Replace("__", ":");
                    if (dd is IDD5)
                    {
                        int iBlockType;
                        IDD5 dd5 = (IDD5)dd;
                        dd5.GetParameterEx(idTEMP, out param, out iBlockType);
                    }
                }
                if (param != null)
                {
                    param.GetEnumText(enumListId, value, out text);
                }
            }
            catch (Exception ex)
            {
                Log.Failure(this, "GetEnumText", ex);
                throw;
            }
        }

        /// <summary>
        /// Decodes the buffer into the record with the curve codec, then lets the measurement
        /// interface, if the subclass has one, post-process the already filled record with the same
        /// parameters. The codec is required, but the interface is optional here.
        /// </summary>
        public void DecodeCurveData(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            try
            {
                HKAdapterCurveCodecBase codec;

                codec = GetCurveCodec();
                if (codec == null)
                {
                    throw new ApplicationException("No curve codec defined.");
                }
                codec.Decode(buffer, parameters, record);

                HKAdapterInterfaceMeasurementBase measurementInterface;

                measurementInterface = GetInterfaceMeasurement();
                if (measurementInterface != null)
                {
                    measurementInterface.PostprocessRecord(parameters, record);
                }
            }
            catch (Exception ex)
            {
                Log.Failure(this, "DecodeCurveData", ex);
                throw;
            }
        }

        /// <summary>
        /// Encoding has no post-processing step; the record goes to the codec as it is. The buffer
        /// is passed by ref, so the codec may hand back a different buffer.
        /// </summary>
        public void EncodeCurveData(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            try
            {
                HKAdapterCurveCodecBase codec;

                codec = GetCurveCodec();
                if (codec == null)
                {
                    throw new ApplicationException("No curve codec defined.");
                }
                codec.Encode(record, parameters, ref buffer);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "EncodeCurveData", ex);
                throw;
            }
        }

        /// <summary>
        /// Passes the id, base record, parameters and result record unchanged to the subclass's
        /// calculator.
        /// </summary>
        public void CalculateCurve(uint id, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord)
        {
            try
            {
                HKAdapterCurveCalcBase calculator;

                calculator = GetCurveCalculator();
                if (calculator == null)
                {
                    throw new ApplicationException("No curve calculator defined.");
                }
                calculator.Calculate(id, baseRecord, requiredParameters, resultRecord);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "CalculateCurve", ex);
                throw;
            }
        }

        /// <summary>
        /// Here a missing measurement interface is an error, whereas DecodeCurveData simply skips
        /// it.
        /// </summary>
        public void ElectricalDistanceToRealDistance(float electrical, List<HKDDParameter> parameters, out float real)
        {
            try
            {
                HKAdapterInterfaceMeasurementBase measurementInterface;

                measurementInterface = GetInterfaceMeasurement();
                if (measurementInterface == null)
                {
                    throw new ApplicationException("No measurement interface defined.");
                }
                measurementInterface.ElectricalDistanceToRealDistance(electrical, parameters, out real);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "ElectricalDistanceToRealDistance", ex);
                throw;
            }
        }

        /// <summary>
        /// Converts in the opposite direction to ElectricalDistanceToRealDistance and has the same
        /// requirement for a measurement interface.
        /// </summary>
        public void RealDistanceToElectricalDistance(float real, List<HKDDParameter> parameters, out float electrical)
        {
            try
            {
                HKAdapterInterfaceMeasurementBase measurementInterface;

                measurementInterface = GetInterfaceMeasurement();
                if (measurementInterface == null)
                {
                    throw new ApplicationException("No measurement interface defined.");
                }
                measurementInterface.RealDistanceToElectricalDistance(real, parameters, out electrical);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "RealDistanceToElectricalDistance", ex);
                throw;
            }
        }

        /// <summary>
        /// HKAdapterCurveCodec3 and HKAdapterCurveCodec4 report missing or unconvertible parameters
        /// through the result's _available flag rather than by throwing.
        /// </summary>
        public void DetermineIndexConversion(List<HKDDParameter> parameters, out HKDDIndexConversion indexConversion)
        {
            try
            {
                HKAdapterCurveCodecBase codec;

                codec = GetCurveCodec();
                if (codec == null)
                {
                    throw new ApplicationException("No CurveCodec defined.");
                }
                indexConversion = codec.DetermineIndexConversion(parameters);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "DetermineIndexConversion", ex);
                throw;
            }
        }

        /// <summary>
        /// The parameter codec decides what counts as a valid id. A rejection surfaces as that
        /// codec's exception, which is logged and rethrown.
        /// </summary>
        public void ValidateParameterId(string parameterId)
        {
            try
            {
                HKAdapterParamCodecBase paramCodec;

                paramCodec = GetParameterCodec();
                if (paramCodec == null)
                {
                    throw new ApplicationException("No ParameterCodec defined.");
                }
                paramCodec.ValidateId(parameterId);
            }
            catch (Exception ex)
            {
                Log.Failure(this, "ValidateParameterId", ex);
                throw;
            }
        }
        #endregion

        #region internal helpers
        /// <summary>
        /// The getters below are the extension points; each returns null here. A null result makes
        /// InitializeFromDD and DecodeCurveData skip that component, and makes the other public
        /// methods that use it throw ApplicationException.
        /// </summary>
        protected virtual HKAdapterParamCodecBase GetParameterCodec()
        {
            return null;
        }

        protected virtual HKAdapterDeviceInfoBase GetDeviceInfo()
        {
            return null;
        }

        protected virtual HKAdapterScaleInfoBase GetScaleInfo()
        {
            return null;
        }

        protected virtual HKAdapterBlockInfoBase GetBlockInfo()
        {
            return null;
        }

        protected virtual HKAdapterCurveTypeInfoBase GetCurveTypeInfo()
        {
            return null;
        }

        protected virtual HKAdapterCurveParamInfoBase GetCurveParameterInfo()
        {
            return null;
        }

        protected virtual HKAdapterMarkerInfoBase GetMarkerInfo()
        {
            return null;
        }

        protected virtual HKAdapterRefPeakInfoBase GetRefPeakInfo()
        {
            return null;
        }

        protected virtual HKAdapterCurveCodecBase GetCurveCodec()
        {
            return null;
        }

        protected virtual HKAdapterCurveCalcBase GetCurveCalculator()
        {
            return null;
        }

        /// <summary>
        /// This component is optional for InitializeFromDD and DecodeCurveData but required by both
        /// distance conversions.
        /// </summary>
        protected virtual HKAdapterInterfaceMeasurementBase GetInterfaceMeasurement()
        {
            return null;
        }
        #endregion
    }
}
