/*
 * Supplies the selectable output modes as an enumeration list. GetList pairs each raw device value
 * from the nested enum with a list position and a localized label, so callers can show the labels
 * and map the chosen one back to its value.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OutputMode_ENUM16_List : UInt32
        {
            OutputMode_Ullage = 33197,
            OutputMode_Level = 32949
        }

        public EnumItemsList GetList()
        {
            // A new list is built on every call. Position 0 maps to Ullage (33197), and position 1
            // maps to Level (32949), which is labelled 'Level linearized' under the
            // LevelLinearized key.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)OutputMode_ENUM16_List.OutputMode_Ullage, 
                        new LocalizedString("DeviceModelResources", "Ullage", "ee566768-b09e-5770-6859-4d958a908d77", "Ullage", "no description available")), 
						new EnumListItem(1, (UInt32)OutputMode_ENUM16_List.OutputMode_Level, 
                        new LocalizedString("DeviceModelResources", "LevelLinearized", "f2c4ccc9-1a01-dbd9-d153-3aa59489985c", "Level linearized", "-"))});
        }
    }
}
