/*
 * Supplies the two choices of a clear-data command, cancel or clear. GetList wraps both codes with
 * localized labels in a new EnumItemsList.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            /// <summary>
            /// DensityAdjustControl_ENUM16 also uses 32823 for Cancel.
            /// </summary>
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// The enum member for 32846 is named DeleteData_DeleteData, but its resource key is
			// "ClearData" and its label is "Clear data". Search by the key, not the member name,
			// when changing the text.
			IEnumListItem[] items = new IEnumListItem[2]
			{
				new EnumListItem(0, 32823, new LocalizedString( "DeviceModelResources", "Cancel", "c404efd9-038c-866b-5893-597266553d7b", "Cancel", "no description available")),
				new EnumListItem(1, 32846, new LocalizedString( "DeviceModelResources", "ClearData", "d7f6ebb7-03f1-e7dd-9df8-cbd5754e2299", "Clear data", "no description available"))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
