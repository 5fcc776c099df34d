/*
 * Supplies a two-entry choice list for a delete-data action. Each uint code of the nested enum is
 * paired with its list index and a LocalizedString.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two codes, 32823 and 32846, are not adjacent, so an item's code cannot be derived
        /// from its index.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            // source: <EnumValue ID="32823"><Description>DeleteData_Cancel</Description>
            DeleteData_Cancel = 32823,

            // source: <EnumValue ID="32846"><Description>DeleteData_DeleteData</Description>
            DeleteData_DeleteData = 32846
        }

        public EnumItemsList GetList()
        {
            // Builds a new list on each call. Item 0 is Cancel with code 32823. Item 1 carries
            // code 32846 but uses the key "ClearData" and the text "Clear data", so a resource
            // search by the enum name DeleteData will not find it.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        // source: <EnumValue ID="32823"><Description>DeleteData_Cancel</Description>
                        new EnumListItem(
                            0,
                            (uint)DeleteData_ENUM16_List.DeleteData_Cancel,
                            new LocalizedString(
                                "DeviceModelResources",
                                "Cancel",
                                "b2ee6b8b-6368-9359-7266-553b7b749180",
                                "Cancel",
                                "no description available")),

                        // source: <EnumValue ID="32846"><Description>DeleteData_DeleteData</Description>
                        new EnumListItem(
                            1,
                            (uint)DeleteData_ENUM16_List.DeleteData_DeleteData,
                            new LocalizedString(
                                "DeviceModelResources",
                                "ClearData",
                                "90eed0ec-d5ad-f8cb-d575-4e209987847c",
                                "Clear data",
                                "no description available"))
                    }
            );
        }
    }
}
