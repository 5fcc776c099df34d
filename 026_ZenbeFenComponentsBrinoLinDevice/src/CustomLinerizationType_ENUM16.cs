/*
 * Offers the linearization choices None and Table. GetList wraps two EnumListItem entries in a new
 * EnumItemsList, taking each code from the nested enum and each label from DeviceModelResources.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Besides the nested enum, the class defines only GetList, the member of
    /// IEDDEnumerationListProvider, and it has no fields.
    /// </summary>
    public class CustomLinerizationType_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call constructs a new EnumItemsList with new items, so no list instance is shared
        /// between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // None sits at position 0 with code 32989, and Table at position 1 with code 33171.
            // Each entry's resource key matches its text ("None", "Table"). None's description
            // string is "-", while Table's is "no description available".
            EnumItemsList weEnumList = new EnumItemsList(new IEnumListItem[]
                                                             {
                                                                 new EnumListItem(
                                                                     0,
                                                                     (uint)
                                                                     CustomLinerizationType_ENUM16_List.
                                                                     CustomLinerizationType_None,
                                                                     new LocalizedString(
                                                                         "DeviceModelResources",
                                                                         "None",
                                                                         "d1cfd7dd-dbfa-bbf1-cf57-59939b8e8a6e",
                                                                         "None",
                                                                         "-",
                                                                         new object[0])),
                                                                 new EnumListItem(
                                                                     1,
                                                                     (uint)
                                                                     CustomLinerizationType_ENUM16_List.
                                                                     CustomLinerizationType_CustomTable,
                                                                     new LocalizedString(
                                                                         "DeviceModelResources",
                                                                         "Table",
                                                                         "2cd5dcec-eb1a-a0e4-ccc3-bef2efefecda",
                                                                         "Table",
                                                                         "no description available",
                                                                         new object[0])),
                                                             });

            return weEnumList;
        }
        /// <summary>
        /// The values 32989 and 33171 are the only codes GetList casts to uint for this list, so
        /// any other value has no matching entry in the returned list.
        /// </summary>
        public enum CustomLinerizationType_ENUM16_List: uint
        {
            CustomLinerizationType_None= 32989,
            CustomLinerizationType_CustomTable = 33171,
        }
    }
}
