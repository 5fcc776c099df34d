/*
 * Reports the state of the SIL preparation step as an enumeration list of In progress, Finished
 * and Failed, each raw value paired with a position and a localized label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PrepareSIL_ENUM16_List : UInt32
        {
            /// <summary>
            /// The three values are consecutive, 273 to 275, and positions 0 to 2 follow the same
            /// order.
            /// </summary>
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            /// <summary>
            /// 275 and the VerificFailed key are shared with the failed entry of
            /// PassedFailedUnknown_ENUM16, which also shows the text 'Failed' for it.
            /// </summary>
            PrepareSIL_failed = 275
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PrepareSIL_ENUM16_List.PrepareSIL_InProgress, 
                        new LocalizedString("DeviceModelResources", "InProgress", "db8bc0d7-0c13-a0f4-e35c-5d9691838971", "In progress", "no description available")), 
						new EnumListItem(1, (UInt32)PrepareSIL_ENUM16_List.PrepareSIL_Finished, 
                        new LocalizedString("DeviceModelResources", "Finished", "d6aeb6cd-069b-5978-745d-50957d569396", "Finished", "no description available")), 
						new EnumListItem(2, (UInt32)PrepareSIL_ENUM16_List.PrepareSIL_failed, 
                        new LocalizedString("DeviceModelResources", "VerificFailed", "d69e94c9-2b00-b9df-6659-4a878382938e", "Failed", "no description available"))});
        }
    }
}
