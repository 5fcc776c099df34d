/*
 * Supplies the selectable entries of the DiagBehaviour enumeration. GetList builds four list
 * items, each pairing a position, a numeric value and a localized label. The nested
 * DiagBehaviour_List enum repeats those numeric values so code can name them.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Code of the Enumeration "DiagBehaviour"
    /// </summary>
    public class DiagBehaviour_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // The array length must equal the number of items assigned below; an extra assignment
            // throws IndexOutOfRangeException and an unassigned slot stays null.
            IEnumListItem[] ul_array = new IEnumListItem[4];
            ul_array[0] = new EnumListItem(0, 0U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagBehaviour_ClassAlarm_Enum", "a5dcd4a8-aec6-dace-d5ae-ddeadf5f436c", "Alarm", "no description available"));
            ul_array[1] = new EnumListItem(1, 1U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagBehaviour_ClassWarning_Enum", "a5dcd4be-a3d7-d6ca-e4d0-cebae0d4b06c", "Warning", "no description available"));
            ul_array[2] = new EnumListItem(2, 2U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagBehaviour_ClassDisabled_Enum", "a5dcd4ab-abd8-c9c3-e2ce-d3d4b7cdb8d9", "Disabled", "no description available"));
            // Position and value differ here: the fourth entry sits at index 3 but carries value
            // 6, so values 3 to 5 are not in the list.
            ul_array[3] = new EnumListItem(3, 6U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagBehaviour_NotSupported_Enum", "b8bcd6d7-b2d4-dad5-dbcd-cebae0d4bb6f", "Not supported", "no description available"));
            returnValue = new EnumItemsList(ul_array);
            return returnValue;
        }
        /// <summary>
        /// Enumeration items for the "DiagBehaviour"
        /// </summary>
        public enum DiagBehaviour_List : uint
        {
            ClassAlarm = 0U,
            ClassWarning = 1U,
            ClassDisabled = 2U,
            /// <summary>
            /// Must stay equal to the value 6 given to the fourth list item in GetList; nothing in
            /// the code ties the two together.
            /// </summary>
            NotSupported = 6U
        }
    }
}
