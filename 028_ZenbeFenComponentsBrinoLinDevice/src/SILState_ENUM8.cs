/*
 * Provides the three activity states of a safety-related sequence. This is the only list in the
 * document whose enum is named ENUM8. GetList builds a new list on each call, and each code equals
 * its position.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B{
    public class SILState_ENUM8 : IEDDEnumerationListProvider {
        // Methods
        public EnumItemsList GetList() {
            // Codes 0, 1 and 2 match positions 0, 1 and 2, so here a position and a code can be
            // swapped without effect. In every other list in the document they differ.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "9f05fce5-fddf-9be9-ec73-4e836a6e2477", "Not active", "no description available", new object[0])), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILSequenceActive", "24623c6d-8248-0d06-a8d1-a3e5bbdb74f8", "SIL sequence active", "no description available", new object[0])), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Active", "ba0ceda4-9a6b-2567-879b-61746039228c", "Active", "-", new object[0])) });
        }
        // Nested Types
        public enum SILState_ENUM8_List : uint {
            /// <summary>
            /// This member holds the code of the "Active" label, and SILSeqInProgress holds the
            /// code of "SIL sequence active".
            /// </summary>
            SILState_Active = 2, //(2)
            SILState_NotActive = 0, //(0)
            SILState_SILSeqInProgress = 1 //(1)
        }
    }
}
