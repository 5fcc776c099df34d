/*
 * Builds the item list for an output page: three parameter entries, a column break, then a heading
 * and a description text that both point at the state parameter. GetList makes a new six-slot
 * array on each call and fills every index in the order the entries are returned.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_Output2Page_1943965805_18673021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @__m_value = new MenuListItem[6];
            @__m_value[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            @__m_value[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            @__m_value[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
            @__m_value[3] = new ColumnbreakMenuListItem(0);
            // Both text entries pass "Parameters.PFS_StateOutValue_1", which is the index 2
            // identifier with a "Parameters." prefix. This entry passes true for the first and
            // third Font flags, while the next one passes all three as false.
            @__m_value[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe19", "Switch status 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" });
            @__m_value[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "d90fd6c4-e812-bcd2-c0aa-d36e5772528d", "Current status of the switch output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" });
            return @__m_value;
        }
    }
}
