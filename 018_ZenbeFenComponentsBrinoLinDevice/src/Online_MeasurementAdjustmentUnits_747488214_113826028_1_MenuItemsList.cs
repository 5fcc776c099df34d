/*
 * Provides the units page: a main list showing the temperature unit parameter, followed by a
 * reference to a help list by a class-name string without the "_MenuItemsList" suffix. The help
 * list opens with a general explanation and a blank entry, neither of which carries a parameter
 * path, then a heading, description and separator block tied to Parameters.SU_Temperature_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_MeasurementAdjustmentUnits_HelpArea_747488214_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots: two unbound entries plus one three-entry block. Adding another unit
            // parameter means growing the array by three and appending its block.
            MenuListItem[] list = new MenuListItem[ 5 ];
            list[0]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "3d7b1116-3e50-c0cb-c2af-da44f909f1e9", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty));
            // This blank spacer uses the same key and id as the spacer in the SIL help list. It
            // uses the shorter constructor, so no parameter path is attached.
            list[1]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty));
            list[2]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6781657f-4a15-0304-13fa-15200918271f", "Temperature unit", "Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"});
            list[3]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "eff2a3e2-059e-6d50-7a64-87997c7688a1", "Used to display the electronics temperature.", "Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"});
            list[4]= new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "),new Font(false, false, false, 100, System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"});
            return list;
        }
    }

    internal class Online_MeasurementAdjustmentUnits_747488214_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter name equals the help block's path without the "Parameters." prefix.
            return new MenuListItem[]{ new ParameterMenuListItem("SU_Temperature_1"), new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_747488214_113826028_1")};
        }
    }

}
