/*
 * Reference-peak adapter that reads nothing from the device description and always sets a
 * reference peak present at value 0.
 */
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    public class HKAdapterRefPeakInfo1 : HKAdapterRefPeakInfoBase
    {

        #region Constructor

        public HKAdapterRefPeakInfo1()
        {
        }

        #endregion

        #region Protected Member Functions

        protected override void DoReadFromDD(HKDDData ddData)
        {
            ddData._haveRefPeak = true;
            ddData._refPeak = 0;
        }

        #endregion

    }
}
