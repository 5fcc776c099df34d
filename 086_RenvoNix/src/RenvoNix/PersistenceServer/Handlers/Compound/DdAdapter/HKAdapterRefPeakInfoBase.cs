/*
 * Template base class: the public ReadFromDD forwards the HKDDData to the abstract DoReadFromDD,
 * which each reference-peak adapter implements.
 */
namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    public abstract class HKAdapterRefPeakInfoBase
    {
        #region Public Member Functions

        public void ReadFromDD(HKDDData ddData)
        {
            DoReadFromDD(ddData);
        }

        #endregion

        #region Protected Member Functions

        protected abstract void DoReadFromDD(HKDDData ddData);

        #endregion
    }
}
