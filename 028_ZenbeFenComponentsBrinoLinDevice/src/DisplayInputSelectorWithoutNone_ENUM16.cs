/*
 * Supplies the display-input choices that leave out a none option. A nested enum names seven raw
 * codes, and GetList returns the same codes as an EnumItemsList. In that list, each item pairs a
 * zero-based position with its code and a LocalizedString from the DeviceModelResources set.
 * Nothing ties the enum to the list except matching literals, so a code changed in one place has
 * to be changed in the other.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is uint, so each member converts to the same number GetList passes
        /// as an item's second argument; VolumeFlow, for example, is 0x8162 in both places.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            DisplayInputSelectorWithoutNone_VolumeFlow = 0x8162,
            DisplayInputSelectorWithoutNone_MassFlow = 0x80c1,
            DisplayInputSelectorWithoutNone_Totalizer1Val = 0x829C,
            DisplayInputSelectorWithoutNone_Totalizer2Val = 0x829B,
            DisplayInputSelectorWithoutNone_Totalizer3Val = 0x829A,
            DisplayInputSelectorWithoutNone_CurrentOut1Val = 0x82B8,
            DisplayInputSelectorWithoutNone_CurrentOut2Val = 0x82B7,
        }

    
        /// <summary>
        /// Builds a new array and list on every call, with items at positions 0 to 6 in the same
        /// order as the enum.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The same codes appear in DisplayInputSelector_ENUM16, but one position later,
            // because that list puts None at position 0. So 0x8162 sits at position 0 here and at
            // position 1 there, which means the code, not the position, identifies a choice across
            // the two lists.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x8162, new LocalizedString("DeviceModelResources", "VolumeFlow", "c5c95764-5359-414d-2c64-2b5633080987", "Volume flow", "no description available")),  
                        new EnumListItem(1, 0x80c1, new LocalizedString("DeviceModelResources", "MassFlow", "542b5e8d-5e49-174f-4968-054d3511b422", "Mass flow", "no description available")),  
                        new EnumListItem(2, 0x829C, new LocalizedString("DeviceModelResources", "TotalizerX_1", "abcbc00b-a4bb-2c44-3761-1e353515248f", "Totalizer 1", "no description available")),  
                        new EnumListItem(3, 0x829B, new LocalizedString("DeviceModelResources", "TotalizerX_2", "abcbc00b-a4bb-2e44-3761-1e353515248f", "Totalizer 2", "no description available")),  
                        new EnumListItem(4, 0x829A, new LocalizedString("DeviceModelResources", "TotalizerX_3", "abcbc00b-a4bb-3044-3761-1e353515248f", "Totalizer 3", "no description available")),  
                        new EnumListItem(5, 0x82B8, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "b8b8d4e1-abd3-ae94-a0ae-849f3a053b93", "Current output 1", "no description available")),  
                        new EnumListItem(6, 0x82B7, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "b8b8d4e1-abd3-ae95-a0ae-849f3b053b93", "Current output 2", "no description available")),  
                    }
                );
        }
    }
}
