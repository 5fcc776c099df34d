/*
 * Online menu dataset for this device model, carrying a public parameter container that starts
 * unset.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_28_0100_RID1x
{
    public class OnlineDeviceModelDataset: DatasetOnlineMenuContainer
    {
        #region Parameter

        /// <summary>
        /// Stays null after construction, so callers must assign it before use.
        /// </summary>
        public DatasetParameterContainer Parameters = null;

        #endregion

        #region Constructor

        public OnlineDeviceModelDataset()
        {
        }

        #endregion 
    }
}
