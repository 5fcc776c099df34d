/*
 * Gives a two-choice list, Cancel or Clear data, built fresh by each call to GetList, with the
 * nested enum naming the same codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Cancel is at position 0 with code 32823, and Clear data is at position 1 with code
            // 32846.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 32823U, new LocalizedString("DeviceModelResources", "Cancel", "e7666368-9e93-5972-6655-3d7b7491806c", "Cancel", "no description available")),
                new EnumListItem(1, 32846U, new LocalizedString("DeviceModelResources", "ClearData", "e7cbc4da-e3f8-cbd5-754e-229987847c4a", "Clear data", "no description available"))
           );
            EnumItemsList retVal = enumItemsList;
            return retVal;
        }
        /// <summary>
        /// Backed by uint. The member DeleteData_DeleteData holds 32846, the code of the entry
        /// whose key is "ClearData".
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823U,
            DeleteData_DeleteData = 32846U
        }
    }
}
