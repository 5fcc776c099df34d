using BrinoLin.BasicDataTypes;

using BrinoLin.Extension;
using BrinoLin.Frameworks;
using BrinoLin.Extension.EDDDataTypes;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_28_0100_RID1x
{
    /// <summary>
    /// Offline dataset view of one device; Parameters starts null and is only declared here, so
    /// code reading it must allow for null until something assigns it.
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetOfflineMenuContainer
    {
        // Declare Parameters :
        public DatasetParameterContainer Parameters = null;
    }
}
