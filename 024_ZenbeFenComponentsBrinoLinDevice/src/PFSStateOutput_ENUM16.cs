/*
 * Maps the two switch states to an enumeration list: GetList pairs each raw enum value with a list
 * position and a localized Open or Closed label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSStateOutput_ENUM16_List : UInt32
        {
            PFSStateOutput_SwitchOpen = 32988,
            PFSStateOutput_SwitchClosed = 32834
        }

        public EnumItemsList GetList()
        {
            // Positions follow the array order, not the values: position 0 is SwitchOpen (32988)
            // and position 1 is SwitchClosed (32834), even though Open has the larger value.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, 
                        new LocalizedString("DeviceModelResources", "Open", "e4afd6cc-3c0d-cd6e-546c-2893648b68a7", "Open", "-")), 
						new EnumListItem(1, (UInt32)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, 
                        new LocalizedString("DeviceModelResources", "Closed", "eeb4dce1-2bea-cbdd-c7d1-8c93648b5ca3", "Closed", "-"))});
        }
    }
}
