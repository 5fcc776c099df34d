/*
 * Supplies two lock flags as a bit enumeration. GetList builds a new BitEnumItemsList of two
 * items, at positions 0 and 1, whose masks are 256 and 512. The nested enum gives those same masks
 * typed names.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        #region Implementation of IEDDBitEnumerationListProvider

        /// <summary>
        /// Creates the items and their list afresh on each call, with nothing kept between calls.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList itemsList;
            // create item list
            IBitEnumListItem[] items = new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "3769594d-5061-70fb-162a-471443dad592", "Hardware locked", "no description available")),
                new BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "46725955-6150-7d19-1340-281e42463b03", "Temporarily locked", "no description available"))
            };

            itemsList = new BitEnumItemsList(items);

            return itemsList;
        }

        #endregion

        /// <summary>
        /// BIT_ENUM16 : LockingStates
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// The masks are bits 8 and 9. A state word of 768 has both flags set and 256 has only
            /// the first. A value with neither bit, such as 0 or 255, has neither flag set.
            /// </summary>
            LockingStates_HardwareLocked = 256,
            LockingStates_SoftwareLocked = 512
        }
    }
}
