/*
 * Gives the three fail-safe choices, Fixed value, Last valid value and Off, as a list that GetList
 * builds anew on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FailSafeMode_ENUM8: IEDDEnumerationListProvider
    {
        public enum FailSafeMode_ENUM8_List : uint
        {
            /// <summary>
            /// Here each list position equals its value, 0 to 2, and the labels shown are Fixed
            /// value, Last valid value and Off, not the member names.
            /// </summary>
            FailSafeMode_FailSafeValue = 0u,
            FailSafeMode_LastValue = 1u,
            FailSafeMode_FailsafeOff = 2u,
        }
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The Off label uses the key OffLangNeutral, not the key Off used by the event class
            // and OnlyOff providers.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,0u , new LocalizedString("DeviceModelResources","FixedVal", "3acee0ea-02e7-c6b6-c8bc-cba904f0cfaa", "Fixed value", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,1u , new LocalizedString("DeviceModelResources","LastValidValue", "3a4a56f9-00c7-b2c4-ddcc-c3a308fad7ad", "Last valid value", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,2u , new LocalizedString("DeviceModelResources","OffLangNeutral", "43435345-73e1-b0a0-cfdc-ae920df3c7ce", "Off", @"no description available"))
            });
        }
    }
}
