namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramConductivityCalTempComp_Cond_0 enumeration.
    /// </summary>
    public class HA_paramConductivityCalTempComp_Cond_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 0 means calibration without temperature compensation and code 1 means with it. The
        /// short texts "without" and "with" read as part of the surrounding setting label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions and codes are equal here, so either one identifies an item. Keep both in
            // step if items are added.
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "CAL_TEMP_COMP_OFF", "3b358eef-1030-3cf6-a4c4-1c8e038c3895", "without", "", new object[0])),
                                 new EnumListItem(1, true, 1u, new LocalizedString("DeviceModelResources", "CAL_TEMP_COMP_ON", "c6be20e4-b86a-3ef9-8d99-7490179bb8a1", "with", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramConductivityCalTempComp_Cond_0_enumList_List List.
        /// </summary>
        public enum HA_paramConductivityCalTempComp_Cond_0_enumList_List : uint
        {
            CAL_TEMP_COMP_OFF_0 = 0,
            CAL_TEMP_COMP_ON_1 = 1,
        }
    }
}
