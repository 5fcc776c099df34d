using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Units of the calculators' energy and mass values (P_M_DIM), in the order the unit rules name them;
    /// the texts are the units their names spell.
    /// </summary>
    public class EN_EnergyDim_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get { return 18; }
        }

        /// <summary>
        /// Returns the text of the item with the given value.
        /// </summary>
        public string GetItem(uint value)
        {
            return GetList()[(int)value].Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] itemArray = {
                new EnumListItem(0, (uint)Items.dim_kW, new LocalizedString("DeviceModelResources", "", "", "kW", "-")),
                new EnumListItem(1, (uint)Items.dim_MW, new LocalizedString("DeviceModelResources", "", "", "MW", "-")),
                new EnumListItem(2, (uint)Items.dim_kBtu_min, new LocalizedString("DeviceModelResources", "", "", "kBtu/min", "-")),
                new EnumListItem(3, (uint)Items.dim_kBtu_h, new LocalizedString("DeviceModelResources", "", "", "kBtu/h", "-")),
                new EnumListItem(4, (uint)Items.dim_MBtu_h, new LocalizedString("DeviceModelResources", "", "", "MBtu/h", "-")),
                new EnumListItem(5, (uint)Items.dim_therm_min, new LocalizedString("DeviceModelResources", "", "", "therm/min", "-")),
                new EnumListItem(6, (uint)Items.dim_therm_h, new LocalizedString("DeviceModelResources", "", "", "therm/h", "-")),
                new EnumListItem(7, (uint)Items.dim_ton, new LocalizedString("DeviceModelResources", "", "", "ton", "-")),
                new EnumListItem(8, (uint)Items.dim_GJ_h, new LocalizedString("DeviceModelResources", "", "", "GJ/h", "-")),
                new EnumListItem(9, (uint)Items.dim_RT, new LocalizedString("DeviceModelResources", "", "", "RT", "-")),
                new EnumListItem(10, (uint)Items.dim_kg_h, new LocalizedString("DeviceModelResources", "", "", "kg/h", "-")),
                new EnumListItem(11, (uint)Items.dim_t_h, new LocalizedString("DeviceModelResources", "", "", "t/h", "-")),
                new EnumListItem(12, (uint)Items.dim_lbs_h, new LocalizedString("DeviceModelResources", "", "", "lbs/h", "-")),
                new EnumListItem(13, (uint)Items.dim_ton_h, new LocalizedString("DeviceModelResources", "", "", "ton/h", "-")),
                new EnumListItem(14, (uint)Items.dim_kg_m3, new LocalizedString("DeviceModelResources", "", "", "kg/m3", "-")),
                new EnumListItem(15, (uint)Items.dim_lb_ft3, new LocalizedString("DeviceModelResources", "", "", "lb/ft3", "-")),
                new EnumListItem(16, (uint)Items.dim_kJ_kg, new LocalizedString("DeviceModelResources", "", "", "kJ/kg", "-")),
                new EnumListItem(17, (uint)Items.dim_Btu_lb, new LocalizedString("DeviceModelResources", "", "", "Btu/lb", "-")),
            };
            return new EnumItemsList(itemArray);
        }

        public enum Items
        {
            dim_kW,
            dim_MW,
            dim_kBtu_min,
            dim_kBtu_h,
            dim_MBtu_h,
            dim_therm_min,
            dim_therm_h,
            dim_ton,
            dim_GJ_h,
            dim_RT,
            dim_kg_h,
            dim_t_h,
            dim_lbs_h,
            dim_ton_h,
            dim_kg_m3,
            dim_lb_ft3,
            dim_kJ_kg,
            dim_Btu_lb,
        }
    }
}
