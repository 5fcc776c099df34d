namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramConductiveMeasureMode_Cond_0 enumeration.
    /// </summary>
    public class HA_paramConductiveMeasureMode_Cond_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 1 is skipped: the 4 electrode sensor uses code 2 at position 1. Treating the
        /// position as the code would write 1, which matches no item.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "CELL_2_POL", "64fcc7bd-6a93-3b22-a337-ae4f92dc7402", "2 electr. sensor", "", new object[0])),
                                 new EnumListItem(1, true, 2u, new LocalizedString("DeviceModelResources", "CELL_4_POL", "09e66b62-5ed6-345f-b2b6-65c00ebf465c", "4 electr. sensor", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramConductiveMeasureMode_Cond_0_enumList_List List.
        /// </summary>
        public enum HA_paramConductiveMeasureMode_Cond_0_enumList_List : uint
        {
            CELL_2_POL_0 = 0,
            /// <summary>
            /// Code 2 must stay 2 to match the third argument in GetList, even though it is the
            /// second member.
            /// </summary>
            CELL_4_POL_2 = 2,
        }
    }
}
