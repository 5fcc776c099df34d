using BrinoLin.BasicDataTypes;

using BrinoLin.Extension;
using BrinoLin.Frameworks;
using BrinoLin.Extension.EDDDataTypes;



using RuntimeDataObjects = BrinoLin.Frameworks.DataObjects;
using DataTypeTags = BrinoLin.Extension.EDDDataTypes.DataTypeTags;
using DataItemSize = BrinoLin.Extension.DataTypes.DataItemSize;
using DataItemSizeType = BrinoLin.Extension.DataTypes.DataItemSizeType;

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
