/*
 * Reads the reference peak from an IDDCurveInfo2 object. A null interface or a null attribute
 * value leaves ddData unchanged. Otherwise _haveRefPeak is set, and the short value is stored as
 * an unsigned 16-bit number.
 */
using System;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    public class HKAdapterRefPeakInfo2 : HKAdapterRefPeakInfoBase
    {

        #region Constructor

        public HKAdapterRefPeakInfo2(IDDCurveInfo2 ddCurveInfo2)
        {
            _ddCurveInfo2 = ddCurveInfo2;
        }

        #endregion

        #region Protected Member Functions

        protected override void DoReadFromDD(HKDDData ddData)
        {
            if (_ddCurveInfo2 == null)
                return;

            try
            {
                object val;
                _ddCurveInfo2.GetAttribute2(0, AttribType.DD_CRV_REFPEAK, out val);
                // With no value, _haveRefPeak and _refPeak keep whatever they held before.
                if (val == null)
                    return;
                short val2 = (short)val;
                ddData._haveRefPeak = true;
                // The mask reads the short as unsigned: -2 becomes 65534, and 300 stays 300.
                ddData._refPeak = (uint)(val2 & 0xffff);
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoReadFromDD", e);
                throw;
            }
        }

        #endregion

        #region Private Data

        private IDDCurveInfo2 _ddCurveInfo2;

        #endregion

    }
}
