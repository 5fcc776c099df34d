/*
 * Provides a one-entry enumeration list for the PFS operating mode, pairing the single enum value
 * with position 0 and a localized 'Switch' label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSOperatingMode_ENUM16_List : UInt32
        {
            PFSOperatingMode_State = 33091
        }

        public EnumItemsList GetList()
        {
            // With only one entry, any list built from this provider offers a single choice; each
            // call returns a new list.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, 
                        new LocalizedString("DeviceModelResources", "Switch", "ceddd4eb-26e7-5a73-6654-12935e938294", "Switch", "-"))});
        }
    }
}
