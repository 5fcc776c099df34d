/*
 * Offers the Passive and Active choices as an enumeration list, pairing each raw enum value with a
 * list position and a localized label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PassiveActive_ENUM16_List : UInt32
        {
            PassiveActive_Passive = 33022,
            PassiveActive_Active = 32789
        }

        public EnumItemsList GetList()
        {
            // Position 0 is Passive (33022) and position 1 is Active (32789). The list is rebuilt
            // on every call, so no state is shared between callers.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PassiveActive_ENUM16_List.PassiveActive_Passive, 
                        new LocalizedString("DeviceModelResources", "Passive", "bcc8e9db-48fc-4a5f-6268-4da8977d8d78", "Passive", "-")), 
						new EnumListItem(1, (UInt32)PassiveActive_ENUM16_List.PassiveActive_Active, 
                        new LocalizedString("DeviceModelResources", "Active", "cfbeecd7-d197-4a50-6469-43b586776f8b", "Active", "-"))});
        }
    }
}
