/*
 * Lists the three temperature input choices as enumeration items with localized labels. The nested
 * enum mirrors them, and its members share the items' second arguments.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // List order is internal, off, external, so position 1 carries value 2 and position 2
            // carries value 1. Reordering the items changes their positions, but each item must
            // keep its value.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "MeasuredTemperature", "2f015816-4123-1802-7175-edc9b169b9a1", "Internal temperature sensor", "no description available")),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Off", "524e8053-4951-3435-e81d-73efe7a2e5d2", "Off", "no description available")),
                new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "ExternalValue", "af9fe1bc-d6a6-a1a3-8382-925c3cf45a47", "External value", "no description available"))
            });
        }

        #region Enumeration definition
        
public enum InputSelectorTemperature_ENUM16_List : uint
{
        InputSelectorTemperature_InternalMeasuredTemperature = 0,
        InputSelectorTemperature_TemperatureOff = 2,
        InputSelectorTemperature_ExternalTemperature = 1,
    }
        #endregion Enumeration definition
    }
}
