/*
 * Offers two output modes, ullage and linearized level, as an enumeration list that GetList builds
 * from the nested enum and localized labels.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Ullage comes first at position 0 even though its value, 33197, is larger than
            // Level's 32949, so the list order is set by the array and not by the enum values.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)OutputMode_ENUM16_List.OutputMode_Ullage, new LocalizedString("DeviceModelResources", "Ullage", "bdf55b8f-637a-9e57-7068-594b958a908d", "Ullage", "no description available")),
                    new EnumListItem(1, (uint)OutputMode_ENUM16_List.OutputMode_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "a2f9c9f4-c4e3-01db-d9d1-5338a5948998", "Level linearized", "no description available")) 
            } 
            );
            return list;
        }

        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_Ullage = 33197,
            /// <summary>
            /// The member is named Level, but its label reads "Level linearized" under the key
            /// LevelLinearized.
            /// </summary>
            OutputMode_Level = 32949,
        }

        #endregion
    }
}
