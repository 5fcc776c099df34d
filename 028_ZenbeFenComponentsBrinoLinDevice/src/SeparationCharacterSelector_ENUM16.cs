/*
 * Provides the two separator characters, point or comma. GetList builds a new list on each call,
 * and the nested enum names both codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // The label text is the character itself, "." or ",". Point sits at position 0 with
            // code 0x8101, and Comma at position 1 with code 0x8040.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x8101, new LocalizedString("DeviceModelResources", "Point", "2262637e-02ef-c1b9-dae3-ccd9d2e09ffe", ".", "-", new object[0])), new EnumListItem(1, 0x8040, new LocalizedString("DeviceModelResources", "Comma", "2266626b-02ef-c1b9-dad6-ccddd1cd9ff1", ",", "-", new object[0])) });
        }
        // Nested Types
        public enum SeparationCharacterSelector_ENUM16_List : uint {
            /// <summary>
            /// The enum declares Comma first, by name, although Point comes first in the list.
            /// </summary>
            SeparationCharacterSelector_Comma = 0x8040, //(32832)
            SeparationCharacterSelector_Point = 0x8101 //(33025)
        }
    }
}
