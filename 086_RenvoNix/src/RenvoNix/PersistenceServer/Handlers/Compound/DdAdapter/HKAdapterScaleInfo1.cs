/*
 * Sets fixed defaults for the x and y axis ranges, units and limits in ddData, then overrides the
 * maximum x delta and maximum data point count from the curve interface. Each override sits in its
 * own exception-swallowing block, so a failing call keeps its default. A null _ddCurveInfo also
 * fails there and keeps the default.
 */
using System;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    public class HKAdapterScaleInfo1 : HKAdapterScaleInfoBase
    {

        #region Constructor

        public HKAdapterScaleInfo1(IDDCurveInfo ddCurveInfo)
        {
            _ddCurveInfo = ddCurveInfo;
        }

        #endregion

        #region Protected Member Functions

        protected override void DoReadFromDD(HKDDData ddData)
        {
            ddData._xMin = 0.0f;
            ddData._xMax = 24.0f;
            ddData._xUnitFactor = 1.0f;
            ddData._xUnitOffset = 0.0f;
            ddData._xUnitText = "m";
            ddData._maxXDelta = 0.3f;
            ddData._maxDataPoints = 3000;
            ddData._yMin = -100.0f;
            ddData._yMax = 0.0f;
            ddData._yUnitText = "dB";

            try
            {
                // Writes straight into ddData._maxXDelta, replacing the 0.3 default only when the
                // call succeeds.
                _ddCurveInfo.GetMaxDelta(0, out ddData._maxXDelta);
            }
            catch (Exception)
            {
                // ignore
            }

            try
            {
                _ddCurveInfo.GetMaxLength(0, out ddData._maxDataPoints);
            }
            catch (Exception)
            {
                // ignore
            }
        }

        #endregion

        #region Private Data

        private IDDCurveInfo _ddCurveInfo;

        #endregion
    }
}
