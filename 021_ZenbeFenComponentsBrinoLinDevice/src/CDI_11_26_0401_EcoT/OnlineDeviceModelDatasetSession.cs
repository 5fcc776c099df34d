namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_26_0401_EcoT
{
    using System.Windows.Forms;



    /// Imported container of a OnlineDeviceModelDataset
    /// The customer extension container which represents a part of a  OnlineDeviceModelDataset specified by the user.
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Starts null; nothing in this class assigns it, so code reading it must handle null until
        /// a caller sets it.
        /// </summary>
        public DatasetParameterContainer Parameters = null;

        /// <summary>
        /// Also null until assigned by a caller. FDA is used as named.
        /// </summary>
        public FDAParameterContainer FDA = null;

        public OnlineDeviceModelDatasetSession()
            : base()
        {
        }
    }
}
