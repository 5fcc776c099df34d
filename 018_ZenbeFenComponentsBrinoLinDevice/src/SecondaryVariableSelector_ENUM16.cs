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
    public class SecondaryVariableSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Retrieve the list of the replacement values for this enumeration (Enumeration Id:16).
        /// </summary>
        /// <returns>A List of EnumListItems that will replace the existing list of the enumeration 16.</returns>
        public EnumItemsList GetList()
        {
			// Position 0 is Off with internal value 33004, the same value the primary selector
			// uses for Off. Position 1 is mass flow with 32961. Each value must stay equal to its
			// member in SecondaryVariableSelector_ENUM16_List.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,  33004, new LocalizedString("DeviceModelResources", "Off" , "d2f10823-f1ce-b5eb-02ab-c0d3c32e9489" , "Off", "no description available")),
				new EnumListItem(1,  32961, new LocalizedString("DeviceModelResources", "MassFlow" , "34657b69-5e3e-2be6-0fbf-b7d9cca5f3d6" , "Mass flow", "no description available")) ,
			});
		}
		/// <summary>
        /// Enumeration container to store the respective Enum values for List items for the enumeration (SecondaryVariableSelector_ENUM16).
        /// </summary>
        public enum SecondaryVariableSelector_ENUM16_List : uint
        {
			/// <summary>
			/// Internal value: 33004.
            /// </summary>
            SecondaryVariableSelector_Off = 33004, 
			/// <summary>
			/// Internal value: 32961.
            /// </summary>
            SecondaryVariableSelector_MassFlow = 32961, 
		}
		}
}
