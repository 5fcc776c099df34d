/*
 * Lists which parameter set is applied at startup, pairing raw values with localized labels, and
 * the nested enum names the same values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class StartupParameterSet_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The values are 0, 1, 2 and 4, not 0 to 3, so the last entry sits at position 3 with
            // value 4; look entries up by value, not by position.
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_NoneApplied", "",
    "None applied", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_OnlyUnitsApplied", "",
    "Only units applied", "", new object[0])),
                new EnumListItem(2,2u, new LocalizedString("DeviceModelResources", "T_Text_AllApplied", "",
    "All applied", "", new object[0])),
                new EnumListItem(3,4u, new LocalizedString("DeviceModelResources", "T_Text_OnlyUnitsAndDeviceTagApplied", "",
    "Only units and device tag applied", "", new object[0]))            
                );
        }
        public enum StartupParameterSet_List : uint
        {
            ParameterSetIgnored = 0,
            ParameterSetUnitsOnly = 1,
            /// <summary>
            /// ParameterSetProfileAndManufacturer is the value labelled All applied.
            /// </summary>
            ParameterSetProfileAndManufacturer = 2,
            ParameterSetUnitsAndTagOnly = 4,
        }

    }
}
