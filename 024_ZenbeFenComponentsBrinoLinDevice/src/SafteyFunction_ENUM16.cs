/*
 * Supplies four choices for a safety monitoring mode as positioned items with device codes and
 * localized texts: a please-select entry, then min, max or range monitoring. A nested enum names
 * the same codes in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SafteyFunction_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 holds the please-select code 451. The three modes take the consecutive
            // codes 2123 to 2125 at positions 1 to 3, so for those code equals position plus 2122;
            // position 2, for example, gives 2124.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[4]
            {
                new EnumListItem(0, 451U, new LocalizedString("DeviceModelResources", "PleaseSelect", "70c5c8f1-24f1-c5d3-b2d7-a4e6fae5e9d1", "Please select", "no description available")), 
                new EnumListItem(1, 2123U, new LocalizedString("DeviceModelResources", "MinMonitoring", "684136eb-2c01-a6d7-bc8e-97edfaf60aef", "MIN monitoring", "no description available")), 
                new EnumListItem(2, 2124U, new LocalizedString("DeviceModelResources", "MaxMonitoring", "684136eb-2c01-a6cf-c686-a1edfaf60aef", "MAX monitoring", "no description available")), 
                new EnumListItem(3, 2125U, new LocalizedString("DeviceModelResources", "RangeMonitoring", "62494462-977e-28cd-a5ba-b601ecae10e5", "Range monitoring", "no description available"))
            });
            return list;
        }

        /// <summary>
        /// GetList never refers to this enum, so the literal codes above and these members must be
        /// kept in step by hand.
        /// </summary>
        public enum SafteyFunction_ENUM16_List : uint
        {
            SafteyFunction_PleaseSelect = 451U, // 0x000001C3
            SafteyFunction_MINMonitoring = 2123U, // 0x0000084B
            SafteyFunction_MAXMonitoring = 2124U, // 0x0000084C
            SafteyFunction_RangeMonitoring = 2125U, // 0x0000084D
        }
    }
}
