/*
 * Supplies a one-item list whose only choice, value 2062 at position 0, is shown as Select in
 * toolbar.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LastPage_ENUM16: IEDDEnumerationListProvider
    {
        public enum LastPage_ENUM16_List : uint
        {
            /// <summary>
            /// The resource key LastPageBackupHDD differs from this member name, so a lookup by key
            /// must use that key string, not this name.
            /// </summary>
            LastPage_LastPageBackupSelectInToolbar = 2062u,
        }
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,2062u , new LocalizedString("DeviceModelResources","LastPageBackupHDD", "afabb5c4-b55f-2a0e-4038-4deb7221490b", "Select in toolbar", @"no description available"))
            });
        }
    }
}
