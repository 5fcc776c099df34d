/*
 * Describes the outcome of probe length detection as a six-entry enumeration list. GetList pairs
 * each raw enum value with a list position and a localized label such as 'Probe length OK' or
 * 'Manual input'. The list is rebuilt on each call.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class ProbeLengthSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are not in declaration order: OK is 33032, TooSmall 33034, TooBig 33033 and
        /// Covered 33031. Ordering by value therefore does not give the list order; compare against
        /// the named members instead.
        /// </summary>
        public enum ProbeLengthSelection_ENUM16_List : UInt32
        {
            ProbeLengthSelection_ProbeLengthOK = 33032,
            ProbeLengthSelection_ProbeLengthTooSmall = 33034,
            ProbeLengthSelection_ProbeLengthTooBig = 33033,
            ProbeLengthSelection_ProbeCovered = 33031,
            ProbeLengthSelection_ProbeManual = 33035,
            /// <summary>
            /// Unknown is 249, far outside the 33031 to 33035 range of the other five entries, and
            /// it sits last at position 5.
            /// </summary>
            ProbeLengthSelection_ProbeLengthUnknown = 249
        }

        public EnumItemsList GetList()
        {
            // Example: a device value of 33034 matches ProbeLengthTooSmall, which is at position 1
            // with the label 'Probe length too small'.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthOK, 
                        new LocalizedString("DeviceModelResources", "ProbeLengthOK", "5d08412c-7b7a-2738-18b8-9f0acee5c3fc", "Probe length OK", "-")), 
						new EnumListItem(1, (UInt32)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthTooSmall, 
                        new LocalizedString("DeviceModelResources", "ProbeLengthTooSmall", "b7888d9c-ef68-2435-322c-2b8e3a352576", "Probe length too small", "-")), 
						new EnumListItem(2, (UInt32)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthTooBig, 
                        new LocalizedString("DeviceModelResources", "ProbeLengthTooBig", "af2e4b20-7952-2457-3432-2c6e304cfd63", "Probe length too big", "-")), 
						new EnumListItem(3, (UInt32)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeCovered, 
                        new LocalizedString("DeviceModelResources", "ProbeCovered", "3b2b521a-9073-21e6-c9cd-b3faf0e2b600", "Probe covered", "-")), 
						new EnumListItem(4, (UInt32)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeManual, 
                        new LocalizedString("DeviceModelResources", "ManualInput", "412a4c34-8406-ccd5-d0c8-a10cece8b507", "Manual input", "-")), 
						new EnumListItem(5, (UInt32)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthUnknown, 
                        new LocalizedString("DeviceModelResources", "ProbeLengthUnknown", "c683bc2d-766b-0b4e-3b26-377e42513777", "Probe length unknown", "no description available"))});
        }
    }
}
