using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Used to replace the Enumeration with id 16 for the Profile "HART Universal Filler Software".
    /// </summary>
    public class InputOutputSlotType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Retrieve the list of the replacement values for this enumeration (Enumeration Id:16).
        /// </summary>
        /// <returns>A List of EnumListItems that will replace the existing list of the enumeration 16.</returns>
        public EnumItemsList GetList()
        {
			// The first argument of each item is its position in the list, running 0 to 3. The
			// second is the internal value, which matches a member of
			// InputOutputSlotType_ENUM16_List below, so a change to one must be made in both. The
			// list order follows the positions, not the internal values: 251, 32989, 2281, 2289.
			// Adding an item means taking the next position, 4, and adding a matching enum member.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,  251, new LocalizedString("DeviceModelResources", "CurrentOutputXY" , "2c618c8d-4a71-3d2b-883f-693f34de01c5" , "Current output ", "no description available")),
				new EnumListItem(1,  32989, new LocalizedString("DeviceModelResources", "None" , "c1e8161b-d5dc-e8d4-045a-83556754a182" , "None", "-")),
				new EnumListItem(2,  2281, new LocalizedString("DeviceModelResources", "HART" , "1be5172a-bcf7-ded2-03bc-f8c8c69ce2d4" , "HART", "no description available")),
				new EnumListItem(3,  2289, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput" , "7fa6d0eb-d568-583f-8cde-5a0f51247d37" , "Pulse/frequency/switch output ", "no description available")) ,
			});
		}
		/// <summary>
        /// Enumeration container to store the respective Enum values for List items for the enumeration (InputOutputSlotType_ENUM16).
        /// </summary>
        public enum InputOutputSlotType_ENUM16_List : uint
        {
			/// <summary>
			/// Internal value: 251.
            /// </summary>
            InputOutputSlotType_CurrentOutput1 = 251, 
			/// <summary>
			/// Internal value: 32989.
            /// </summary>
            InputOutputSlotType_None = 32989, 
			/// <summary>
			/// Internal value: 2281.
            /// </summary>
            InputOutputSlotType_SlotFieldbus = 2281, 
			/// <summary>
			/// Internal value: 2289.
            /// </summary>
            InputOutputSlotType_PFSOutput1 = 2289, 
		}
		}
}
