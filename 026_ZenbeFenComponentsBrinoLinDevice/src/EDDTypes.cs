/*
 * Two enumeration providers supply fixed lists of localized choices: a five-entry user-level list
 * and a two-entry no/yes list. Each GetList call builds a new EnumItemsList of EnumListItem
 * entries. Each entry pairs a zero-based position with the uint value of a nested enum member and
 * a LocalizedString from the "DeviceModelResources" set. The classes keep no state and share none.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList casts these members to uint, so changing a value here changes the value reported
        /// for that entry.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions 0 to 4 follow array order, not enum value; for example, Service sits at
            // position 2 with value 33064. Each LocalizedString repeats its key as fallback text,
            // with "-" and an empty argument array.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "e0d2d2c7-8397-5d70-7569-5b906f6b82ab", "Operator", "-", new object[0])),
                    new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "e0c7d1c7-d90a-baf1-c9cd-4a9f83607c86", "Maintenance", "-", new object[0])),
                    new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "e2c36359-78a4-6178-645f-4884856d93a2", "Service", "-", new object[0])),
                    new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "eec2d8b9-f90b-bef2-646e-52a08e5a6dab", "Production", "-", new object[0])),
                    new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "e4d4c8b6-e719-bde0-dede-56968e6f7c7d", "Development", "-", new object[0]))
                }
            );
            return enumList;
        }

        #endregion
    }

    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values reach the list the same way, through a uint cast in GetList.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // No takes position 0 and Yes position 1. A fresh list is built on every call, so
            // callers never share an instance.
            EnumItemsList enumList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)NoYes_ENUM16_List.NoYes_No, new LocalizedString("DeviceModelResources", "No", "89515275-1332-ea0f-01f2-e42513221711", "No", "-", new object[0])),
                    new EnumListItem(1, (uint)NoYes_ENUM16_List.NoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "7f65635f-78a5-ea0f-01f2-e4251322171c", "Yes", "-", new object[0]))
                }
            );
            return enumList;
        }

        #endregion
    }
}
