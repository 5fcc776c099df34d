/*
 * Provides the two temperature input sources as a localized list, with 733 for the internal sensor
 * at position 0 and 307 for an external value at position 1, and names both numbers in a nested
 * uint enum. GetList builds a new list on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 733, new LocalizedString("DeviceModelResources", "MeasuredTemperature", "3322503f-a28f-bfc9-af9a-b9a1ad71cac3", "Internal temperature sensor", "no description available")),
                        new EnumListItem(1, 307, new LocalizedString("DeviceModelResources", "ExternalValue", "c8a5d9e0-b49c-645c-3a26-5a472e10546a", "External value", "no description available")),
                    }
                );

            return list;
        }

        /// <summary>
        /// The member for 733 is named InternalMeasuredTemperature while its resource key is
        /// MeasuredTemperature; code that compares against the enum depends only on the number.
        /// </summary>
        public enum InputSelectorTemperature_ENUM16_List : uint
        {

            InputSelectorTemperature_InternalMeasuredTemperature = 733,
            InputSelectorTemperature_ExternalTemperature = 307,

        }
    }
}
