/*
 * Gives the distance filter reset control its two entries, Reset + hold and Reset done, mapping
 * each raw enum value to a list position and a localized label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetDistFilterCtrl_ENUM16_List : UInt32
        {
            /// <summary>
            /// Reset (33046) is shown under the ResetAndHold key with the text 'Reset + hold', and
            /// ResetDone (33305) follows at position 1 with the text 'Reset done'.
            /// </summary>
            ResetDistFilterCtrl_Reset = 33046,
            ResetDistFilterCtrl_ResetDone = 33305
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_Reset, 
                        new LocalizedString("DeviceModelResources", "ResetAndHold", "f2daa7c4-2d1a-b5f5-85d9-b4f3e1e1c59f", "Reset + hold", "-")), 
						new EnumListItem(1, (UInt32)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_ResetDone, 
                        new LocalizedString("DeviceModelResources", "ResetDone", "f2da8ce1-360c-afd3-a9de-b520b6e4cf05", "Reset done", "no description available"))});
        }
    }
}
