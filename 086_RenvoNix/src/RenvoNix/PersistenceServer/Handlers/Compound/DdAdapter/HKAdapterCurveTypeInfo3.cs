/*
 * Turns the curve list of an IDDCurveInfo3 object into HKCurveType entries appended to
 * ddData._curveTypes. DoReadFromDD asks for the curve count and calls BuildCurveType once per
 * curve with subtype 0. When the curve's ribbon attribute is true it calls it a second time with
 * subtype 1, so a ribbon curve yields two entries built from the same curve index. BuildCurveType
 * reads each attribute in turn, casts it to its expected type and resolves required parameter ids
 * through the shared parameter codec. A failure inside one curve is swallowed and that curve is
 * skipped, while a failure getting the count is logged and rethrown.
 */
using System;
using System.Collections.Generic;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    class HKAdapterCurveTypeInfo3 : HKAdapterCurveTypeInfoBase
    {
        /// <summary>
        /// Source of all curve attributes; when it is null, DoReadFromDD returns without touching
        /// ddData.
        /// </summary>
        protected IDDCurveInfo3 _ddCurveInfo3;
        /// <summary>
        /// Used only to turn required parameter ids into full sensor block ids; marker ids are
        /// stored as delivered.
        /// </summary>
        protected HKAdapterParamCodecBase _parameterCodec;

        public HKAdapterCurveTypeInfo3(IDDCurveInfo3 ddCurveInfo3, HKAdapterParamCodecBase parameterCodec)
         : base()
        {
            _ddCurveInfo3 = ddCurveInfo3;
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            // With no curve interface nothing is read and _curveTypes is left as it was.
            if (_ddCurveInfo3 == null)
                return;

            try
            {
                short curveCount;
                _ddCurveInfo3.GetCurveCount(out curveCount);
                // A count of zero or less runs no iterations and adds no curve types.
                for (short i = 0; i < curveCount; i++)
                {
                    try
                    {
                        // detect peak/magnitude curves
                        object ribbonVal;
                        _ddCurveInfo3.GetCurveAttribute(0, i, DDCurveAttribute.DD_CURVE_RIBBON, out ribbonVal);
                        // A value that is not a bool throws InvalidCastException here, which the
                        // catch below turns into skipping this curve.
                        bool ribbon = (bool)ribbonVal;
                        // Subtype 0 is appended before the ribbon check, so if the subtype 1 build
                        // throws, the subtype 0 entry for this curve stays in _curveTypes.
                        BuildCurveType(ddData, i, 0);
                        if (ribbon)
                            BuildCurveType(ddData, i, 1);
                    }
                    catch (Exception)
                    {
                        // ignore
                        continue;
                    }
                }
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoReadFromDD", e);
                throw;
            }
        }

        /// <summary>
        /// Builds one HKCurveType for curveIndex and appends it to ddData._curveTypes. Any failed
        /// read or cast is logged and rethrown, so nothing is appended for that call.
        /// </summary>
        protected void BuildCurveType(HKDDData ddData, short curveIndex, int subTypeId)
        {
            try
            {
                object val;

                // raw id
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_ID, out val);
                // The id packs the subtype into the upper 16 bits: rawId 5 with subTypeId 1 gives
                // 5 + 65536 = 65541 (0x10005), while subtype 0 keeps the raw value 5.
                short rawId = (short)val;
                // encode id
                uint id = (uint)(rawId + (subTypeId << 16));

                // ribbon
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_RIBBON, out val);
                bool ribbon = (bool)val;

                // name
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_NAME, out val);
                string name = (string)val;

                // global
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_GLOBAL, out val);
                bool global = (bool)val;

                // characteristic
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_CHARACTERISTIC, out val);
                bool characteristic = (bool)val;

                // persistent
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_PERSISTENT, out val);
                bool persistent = (bool)val;

                // editable
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_EDITABLE, out val);
                bool editable = (bool)val;

                // importable
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_IMPORTABLE, out val);
                bool importable = (bool)val;

                // cursors
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_CURSORS, out val);
                bool cursors = (bool)val;

                // color
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_COLOR, out val);
                int color = (int)val;

                // embeddable
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_EMBEDDABLE, out val);
                bool embeddable = (bool)val;
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_EXTRACTABLE, out val);
                bool extractable = (bool)val;

                // refdmarker
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_REFDMARKER, out val);
                string refdMarkerId = (string)val;

                // source
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_SOURCE, out val);
                // The attribute arrives boxed as a short and is converted to DDCurveSource by its
                // numeric value.
                DDCurveSource source = (DDCurveSource)(short)val;

                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_WRITABLE, out val);
                bool writable = (bool)val;

                // base curve id
                uint baseCurveId = 100;
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_BASECURVE, out val);
                // When the attribute is null, baseCurveId keeps its default of 100.
                if (val != null)
                {
                    short val2 = (short)val;
                    // The mask reads the short as an unsigned 16-bit number: -1 becomes 65535, and
                    // 7 stays 7.
                    baseCurveId = (uint)(val2 & 0xffff);
                }

                // markers
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_MARKERS, out val);
                Array markerIds = (Array)val;
                // Throwing here sends control to the catch below, which logs and rethrows, and the
                // per-curve catch in DoReadFromDD then skips the curve.
                if (markerIds == null)
                    throw new ApplicationException("GetCurveAttribute failed to get curve markers.");

                List<string> rawMarkerIds = new List<string>();

                // important: save raw, unqualified ids
                foreach (string markerId in markerIds)
                    rawMarkerIds.Add(markerId);

                // required parameters
                _ddCurveInfo3.GetCurveAttribute(0, curveIndex, DDCurveAttribute.DD_CURVE_REQUIREDPARAMS, out val);
                Array requiredParameterIds = (Array)val;
                if (requiredParameterIds == null)
                    throw new ApplicationException("GetCurveAttribute failed to get required parameters.");
                List<string> requiredParameters = new List<string>();
                string requiredParameterId;
                foreach (string parameterId in requiredParameterIds)
                {
                    // Unlike the marker ids, each required parameter id goes through the codec,
                    // and the list keeps the array's order.
                    _parameterCodec.GetSensorBlockFullId(parameterId, out requiredParameterId);
                    requiredParameters.Add(requiredParameterId);
                }

                // Arguments follow the HKCurveType constructor's order, not the order in which the
                // attributes were read above.
                HKCurveType curveType = new HKCurveType(
                    id,
                    name,
                    global,
                    characteristic,
                    persistent,
                    ribbon,
                    source,
                    baseCurveId,
                    writable,
                    editable,
                    importable,
                    extractable,
                    embeddable,
                    cursors,
                    color,
                    rawMarkerIds,
                    refdMarkerId);

                // decode required parameters
                curveType.RequiredParameters = requiredParameters;

                // Reached only after every attribute read and cast has succeeded.
                ddData._curveTypes.Add(curveType);
            }
            catch (Exception e)
            {
                Log.Failure(this, "BuildCurveType", e);
                throw;
            }
        }
    }
}
