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
    public class PrimaryVariableSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Retrieve the list of the replacement values for this enumeration (Enumeration Id:16).
        /// </summary>
        /// <returns>A List of EnumListItems that will replace the existing list of the enumeration 16.</returns>
        public EnumItemsList GetList()
        {
			// Only two choices are offered, position 0 with internal value 33004 and position 1
			// with 33122. Each internal value must stay equal to the matching member of
			// PrimaryVariableSelector_ENUM16_List. The internal value 33004 also appears for the
			// Off item in the secondary selector list.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,  33004, new LocalizedString("DeviceModelResources", "Off" , "d40c1ef6-b6f1-d4d3-e3bd-da545a549a7e" , "Off", "no description available")),
				new EnumListItem(1,  33122, new LocalizedString("DeviceModelResources", "VolumeFlow" , "44789364-2341-4759-79bc-bac0c9cbf9d4" , "Volume flow", "no description available")) ,
			});
		}
		/// <summary>
        /// Enumeration container to store the respective Enum values for List items for the enumeration (PrimaryVariableSelector_ENUM16).
        /// </summary>
        public enum PrimaryVariableSelector_ENUM16_List : uint
        {
			/// <summary>
			/// Internal value: 33004.
            /// </summary>
            PrimaryVariableSelector_Off = 33004, 
			/// <summary>
			/// Internal value: 33122.
            /// </summary>
            PrimaryVariableSelector_VolumeFlow = 33122, 
		}
		}
}
