/*
 * Supplies the selectable entries for an analog input's internal channel: GetList pairs each raw
 * value with a localized label, and the nested enum names the same raw values for use in code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class AnalogInputInternalChannel_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Builds a fresh list on every call; positions 0 to 4 equal the raw values 0 to 4
            // here, so Sensor1 is both the first entry and value 0.
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_SensorX_used_by_EnumListElement_Sensor1_1", "",
    "Sensor 1", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_SensorX_used_by_EnumListElement_Sensor2_1", "",
    "Sensor 2", "", new object[0])),
                new EnumListItem(2,2u, new LocalizedString("DeviceModelResources", "T_Text_DeviceTemperature", "",
    "Device temperature", "", new object[0])),
                new EnumListItem(3,3u, new LocalizedString("DeviceModelResources", "T_Text_Average", "",
    "Average", "", new object[0])),
                new EnumListItem(4,4u, new LocalizedString("DeviceModelResources", "T_Text_Difference", "",
    "Difference", "", new object[0]))            
                );
        }
        /// <summary>
        /// Keep these members equal to the second EnumListItem argument in GetList, since nothing
        /// in this code ties the displayed labels to the enum values.
        /// </summary>
        public enum AnalogInputInternalChannel_List : uint
        {
            Sensor1 = 0,
            Sensor2 = 1,
            DeviceTemperature = 2,
            Average = 3,
            Difference = 4,
        }

    }
}
