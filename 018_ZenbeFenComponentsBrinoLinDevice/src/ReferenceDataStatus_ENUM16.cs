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
    public class ReferenceDataStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Retrieve the list of the replacement values for this enumeration (Enumeration Id:16).
        /// </summary>
        /// <returns>A List of EnumListItems that will replace the existing list of the enumeration 16.</returns>
        public EnumItemsList GetList()
        {
			// Positions run 0 to 3, but the internal values are not ordered: 33245, 33242, 275,
			// 33161. Callers have to match on the value, not on the position. The item with
			// resource key "Done" carries 33245, which the enum below names
			// ReferenceDataStatus_Ready. The item "Failed" carries 275, named
			// ReferenceDataStatus_failed.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,  33245, new LocalizedString("DeviceModelResources", "Done" , "c3f40209-e4bc-aaf6-02a3-83626b50a572" , "Done", "no description available")),
				new EnumListItem(1,  33242, new LocalizedString("DeviceModelResources", "Busy" , "b305141e-ca9f-dbfa-0d3e-83626b50a572" , "Busy", "no description available")),
				new EnumListItem(2,  275, new LocalizedString("DeviceModelResources", "Failed" , "d7f00a11-d0c1-c5cd-f4a7-efc7cf50a572" , "Failed", "no description available")),
				new EnumListItem(3,  33161, new LocalizedString("DeviceModelResources", "NotDone" , "bffe15e8-dacb-cbe6-e1ad-f7a6dabe0b72" , "Not done", "no description available")) ,
			});
		}
		/// <summary>
        /// Enumeration container to store the respective Enum values for List items for the enumeration (ReferenceDataStatus_ENUM16).
        /// </summary>
        public enum ReferenceDataStatus_ENUM16_List : uint
        {
			/// <summary>
			/// Internal value: 33245.
            /// </summary>
            ReferenceDataStatus_Ready = 33245, 
			/// <summary>
			/// Internal value: 33242.
            /// </summary>
            ReferenceDataStatus_Busy = 33242, 
			/// <summary>
			/// Internal value: 275.
            /// </summary>
            ReferenceDataStatus_failed = 275, 
			/// <summary>
			/// Internal value: 33161.
            /// </summary>
            ReferenceDataStatus_NotDone = 33161, 
		}
		}
}
