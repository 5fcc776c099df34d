using BrinoLin.BasicDataTypes;

using BrinoLin.Extension;
using BrinoLin.Frameworks;
using BrinoLin.Extension.EDDDataTypes;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_28_0100_RID1x
{
    /// <summary>
    /// Offline dataset view of one device; it creates its Parameters container, which the decoration
    /// fills (it creates only data objects and container arrays itself).
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetOfflineMenuContainer
    {
        // Declare Parameters :
        public DatasetParameterContainer Parameters = new DatasetParameterContainer();
    }
}
