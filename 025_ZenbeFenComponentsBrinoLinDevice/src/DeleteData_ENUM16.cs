using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DeleteData_ENUM16
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DeleteData_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DeleteData_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // Cancel is placed at position 0, ahead of the clearing action. The two values, 32823
            // and 32846, are not adjacent. They must match DeleteData_ENUM16_List exactly.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "e7666568-9e93-5972-6655-3a7b7491806c", "Cancel","no description available")),  //ID: - e7666568-9e93-5972-6655-3a7b7491806c 
                    new EnumListItem(1, 32846, new LocalizedString("DeviceModelResources", "ClearData", "e7cbc6da-e3f8-cbd5-754e-1f9987847c4a", "Clear data","no description available")),  //ID: - e7cbc6da-e3f8-cbd5-754e-1f9987847c4a 
                });

            // The list always holds exactly two items.
            return result;
        }


        /// <summary>
        /// List enumerator for DeleteData_ENUM16
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - e7666568-9e93-5972-6655-3a7b7491806c
            /// </summary>
            DeleteData_Cancel = 32823,
            /// <summary>
            /// ID: - e7cbc6da-e3f8-cbd5-754e-1f9987847c4a
            /// </summary>
            DeleteData_DeleteData = 32846,
        }
    }
}
