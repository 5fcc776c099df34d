/*
 * Builds marker types from the marker list of an IDDCurveInfo3 object. DoReadFromDD asks for the
 * marker count and calls BuildMarkerType for each index, appending each result to
 * ddData._markerTypes. BuildMarkerType reads id, names, x and y sources, the calculated flag,
 * required parameters and symbol number. It maps these onto HKMarkerSource and MarkerSymbolShape
 * and resolves parameter ids through the codec. Unlike curve reading, a failure on any marker is
 * logged and rethrown, ending the whole read; markers added before it stay in the list.
 */
using System;
using System.Collections.Generic;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    class HKAdapterMarkerInfo2 : HKAdapterMarkerInfoBase
    {
        private IDDCurveInfo3 _ddCurveInfo3;
        private HKAdapterParamCodecBase _parameterCodec;

        public HKAdapterMarkerInfo2(IDDCurveInfo3 ddCurveInfo3, HKAdapterParamCodecBase parameterCodec)
         : base()
        {
            _ddCurveInfo3 = ddCurveInfo3;
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            // With no curve interface, no marker types are added.
            if (_ddCurveInfo3 == null)
                return;

            try
            {
                short markerCount;
                _ddCurveInfo3.GetMarkerCount(out markerCount);
                // A count of zero or less adds nothing.
                for (short i = 0; i < markerCount; i++)
                {
                    HKMarkerType markerType = BuildMarkerType(i);
                    if (markerType != null)
                        ddData._markerTypes.Add(markerType);
                }
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoReadFromDD", e);
                throw;
            }
        }

        protected HKMarkerType BuildMarkerType(short markerIndex)
        {
            HKMarkerType markerType = null;
            try
            {
                object val;
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_ID, out val);
                string id = (string)val;
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_SHORTNAME, out val);
                string shortName = (string)val;
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_LONGNAME, out val);
                string longName = (string)val;

                // x source
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_XSOURCE, out val);
                HKMarkerSource xSource = new HKMarkerSource();
                bool haveXValue = false;
                // A string names a parameter, and its id is resolved through the codec before
                // being stored as the x source.
                if (val is string)
                {
                    string fullId;
                    _parameterCodec.GetSensorBlockFullId((string)val, out fullId);
                    xSource.Kind = HKMarkerSourceKind.HKMarkerParameterSource;
                    xSource.ParameterId = fullId;
                    haveXValue = true;
                }
                else if (val is short)
                {
                    // A short is stored as a data source index.
                    xSource.Kind = HKMarkerSourceKind.HKMarkerDataSource;
                    xSource.DataIndex = (short)val;
                    haveXValue = true;
                }
                else
                {
                    // Any other value, null included, gives no x source and leaves haveXValue
                    // false, which affects the symbol choice below.
                    xSource.Kind = HKMarkerSourceKind.HKMarkerNoSource;
                }

                // y source
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_YSOURCE, out val);
                // The y source follows the same string, short and other rules as x.
                HKMarkerSource ySource = new HKMarkerSource();
                bool haveYValue = false;
                if (val is string)
                {
                    string fullId;
                    _parameterCodec.GetSensorBlockFullId((string)val, out fullId);
                    ySource.Kind = HKMarkerSourceKind.HKMarkerParameterSource;
                    ySource.ParameterId = fullId;
                    haveYValue = true;
                }
                else if (val is short)
                {
                    ySource.Kind = HKMarkerSourceKind.HKMarkerDataSource;
                    ySource.DataIndex = (short)val;
                    haveYValue = true;
                }
                else
                {
                    ySource.Kind = HKMarkerSourceKind.HKMarkerNoSource;
                }

                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_CALCULATED, out val);
                bool calculated = (bool)val;

                // required parameters
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_REQUIREDPARAMS, out val);
                Array requiredParameterIds = (Array)val;
                List<string> requiredParameters = new List<string>();
                string requiredParameterId;
                // Each required id is resolved through the codec, and the list keeps the array's
                // order.
                foreach (string id2 in requiredParameterIds)
                {
                    _parameterCodec.GetSensorBlockFullId(id2, out requiredParameterId);
                    requiredParameters.Add(requiredParameterId);
                }
                
                MarkerSymbolShape symbol;
                _ddCurveInfo3.GetMarkerAttribute(0, markerIndex, DDMarkerAttribute.DD_MARKER_SYMBOL, out val);
                int symbolNo = (int)val;
                // Symbol 0 becomes None when both x and y sources exist, otherwise Generic;
                // numbers below 0 or above 13 fall to Cursor.
                if (symbolNo == 0)
                {
                    if (haveXValue && haveYValue)
                        symbol = MarkerSymbolShape.None;
                    else
                        symbol = MarkerSymbolShape.Generic;
                }
                else if (symbolNo > 0 && symbolNo < 14)
                {
                    // Numbers 1 to 13 are shifted by 2 into the enum: 1 becomes value 3, and 13
                    // becomes value 15.
                    symbol = (MarkerSymbolShape)(symbolNo + 2);
                }
                else
                {
                    // simply ignore unknown symbols
                    symbol = MarkerSymbolShape.Cursor;
                }

                markerType = new HKMarkerType(
                    id,
                    shortName,
                    longName,
                    symbol,
                    xSource,
                    ySource,
                    calculated);

                // decode required parameters
                markerType.RequiredParameters = requiredParameters;
            }
            catch (Exception e)
            {
                Log.Failure(this, "BuildMarkerType", e);
                throw;
            }
            // Returned only after every attribute read and conversion succeeded.
            return markerType;
        }
    }
}
