/*
 * Provides a two-entry choice between factory and user trim settings. GetList returns a new
 * EnumItemsList on each call with position equal to value: 0 for FactoryTrim and 1 for UserTrim,
 * each with a localized text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SensorTrimMethod_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The numbers equal the second argument of the matching item in GetList.
        /// </summary>
        public enum SensorTrimMethod_List : uint
        {
            FactoryTrim = 0,
            UserTrim = 1
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "SensorTrimMethod_FactoryTrim_Enum", "20abcfd6-e3e1-c6eb-bddf-b6d2d3adddd9", "Factory trim settings", "no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTrimMethod_UserTrim_Enum", "b2bae1d8-e1c6-c6db-d6cc-92d3e9d56f64", "User trim settings", "no description available"))});
        }
    }
}
