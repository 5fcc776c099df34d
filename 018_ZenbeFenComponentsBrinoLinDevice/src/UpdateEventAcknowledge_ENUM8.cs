/*
 * Offers the update event acknowledge choices: 0 is labelled No acknowledge and 1 is labelled
 * Reset update event flag, the same in GetList and in the nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class UpdateEventAcknowledge_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each call builds a new list; positions and values are the same, so value 1 is entry
            // 1.
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_NoAcknowledge_1", "",
    "No acknowledge", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_ResetUpdateEventFlag_1", "",
    "Reset update event flag", "", new object[0]))            
                );
        }
        /// <summary>
        /// Keep these two members equal to the GetList values.
        /// </summary>
        public enum UpdateEventAcknowledge_List : uint
        {
            NoAcknowledge = 0,
            ResetUpdateEventFlag = 1,
        }

    }
}
