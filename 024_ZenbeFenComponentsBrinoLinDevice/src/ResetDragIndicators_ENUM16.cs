/*
 * Supplies a three-entry choice list, each entry a position, a device code and a localized text,
 * with a nested enum naming the same codes in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Code 33305 is shown here as "None", while the history and track-table lists show it
            // as "Reset done", so a code's text comes from each list and not from the code alone.
            // 33221 carries "Reset all" here and in the drag-indicator property list.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[3]
            {
                new EnumListItem(0, 33305U, new LocalizedString("DeviceModelResources", "None", "e0cd99e6-2e01-adbe-e4d4-b5b2727561a8", "None", "no description available")), 
                new EnumListItem(1, 33272U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "afa346bd-08e1-8db4-8bb5-94eba04d3e87", "Electronic temperature", "no description available")), 
                new EnumListItem(2, 33221U, new LocalizedString("DeviceModelResources", "ResetAll", "e0cd8ce3-2cfa-a0d5-e8cb-c4f3dee161a8", "Reset all", "no description available"))
            });
            return list;
        }

        public enum ResetDragIndicators_ENUM16_List : uint
        {
            ResetDragIndicators_ResetNone = 33305U, // 0x00008219
            ResetDragIndicators_ResetElectronicTemperature = 33272U, // 0x000081F8
            ResetDragIndicators_ResetAll = 33221U, // 0x000081C5
        }
    }
}
