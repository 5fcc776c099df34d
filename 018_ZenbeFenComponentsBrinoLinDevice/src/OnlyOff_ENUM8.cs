/*
 * Supplies a list with a single choice, Off, at position 0 and value 0.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OnlyOff_ENUM8: IEDDEnumerationListProvider
    {
        public enum OnlyOff_ENUM8_List : uint
        {
            /// <summary>
            /// Value 0 here differs from the 33298 that EventClassDisabledWarningRemark_ENUM16
            /// pairs with the same Off key, so a value has meaning only together with its provider.
            /// </summary>
            OnlyOff_Off = 0u,
        }
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,0u , new LocalizedString("DeviceModelResources","Off", "6f757799-a075-5348-6b70-5251a3231603", "Off", @"no description available"))
            });
        }
    }
}
