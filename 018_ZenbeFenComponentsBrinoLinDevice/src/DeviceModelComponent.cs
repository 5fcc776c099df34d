/*
 * Builds the item lists for several device menus. Each class implements IEDDMenuItemsListProvider,
 * and its GetList creates a new array and new items on every call, so no state is shared between
 * calls or between classes. Items refer to parameters and submenus only by name strings. The
 * temperature range list names, as its submenu, the help area menu whose list is built by the
 * class just before it; a renamed menu or parameter has to be changed in every string that refers
 * to it.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists three parameters and then, as its last entry, a submenu referenced by menu name.
    /// </summary>
    internal class Offline_Configuration_686003267_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("SUP_SensorType_1"), new ParameterMenuListItem("SUP_SMT_NumberOfElements_1"), new ParameterMenuListItem("SUP_SelectedElement_1"), new MenuMenuListItem("Offline_Configuration_HelpArea_686003267_1323379413_1")};
        }
    }
    
    /// <summary>
    /// Help text for the temperature range menu: six text items in two groups of three, the lower
    /// range value first and then the upper one. Each group has a title, an explanation and a
    /// separator line, and all three items of a group point at the same parameter path with the
    /// "Parameters." prefix.
    /// </summary>
    internal class Offline_SUP_TemperatureRange_HelpArea_1544679177_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array has a fixed size of six filled by explicit index, so adding an item means
            // changing both the size and the indexes.
            MenuListItem[] l = new MenuListItem[6];
            // Title item; its Font differs from the explanation and separator fonts only in the
            // first and third flags, which are true here and false there.
            l[0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "TemperatureLowerRangeValue", "667b7b30-bc67-6472-7a60-6b81758d8c1f", "0% temperature value",  "Wizard help text"), new Font( true, false, true,  100.0,  Color.Black,  Color.Empty), true, new string[]{"Parameters.SUP_TemperatureLowerRangeValue_1"});
            l[1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "TemperatureLowerRangeValue_OH", "5949df35-aa6e-3a06-2c52-6561250e5720", "Use this value to define the lower range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).",  "Wizard help text"), new Font( false, false, false,  100.0,  Color.Black,  Color.Empty), true, new string[]{"Parameters.SUP_TemperatureLowerRangeValue_1"});
            // Separator line whose text is a newline followed by asterisks; it keeps the same
            // parameter path as the lower value's title and explanation.
            l[2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "0% temperature valueWizardEmptyLine", "", "\n*    *    *",  "0% temperature valueTest "), new Font( false, false, false,  100.0,  Color.Black,  Color.Empty), true, new string[]{"Parameters.SUP_TemperatureLowerRangeValue_1"});
            // The upper group repeats the lower group's pattern and flags, pointing at the upper
            // range parameter instead.
            l[3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "TemperatureUpperRangeValue", "6f7c7430-bc67-6472-7a60-6b81758d8c1f", "100% temperature value",  "Wizard help text"), new Font( true, false, true,  100.0,  Color.Black,  Color.Empty), true, new string[]{"Parameters.SUP_TemperatureUpperRangeValue_1"});
            l[4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "TemperatureUpperRangeValue_OH", "5949e836-a36e-3a06-2c52-656125175819", "Use this value to define the upper range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).",  "Wizard help text"), new Font( false, false, false,  100.0,  Color.Black,  Color.Empty), true, new string[]{"Parameters.SUP_TemperatureUpperRangeValue_1"});
            l[5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "100% temperature valueWizardEmptyLine", "", "\n*    *    *",  "100% temperature valueTest "), new Font( false, false, false,  100.0,  Color.Black,  Color.Empty), true, new string[]{"Parameters.SUP_TemperatureUpperRangeValue_1"});
            return l;
        }
    }
    
    /// <summary>
    /// Lists the lower and upper range parameters, then links by name to the help area menu built
    /// by the previous class, so the two names must stay in step.
    /// </summary>
    internal class Offline_SUP_TemperatureRange_1544679177_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("SUP_TemperatureLowerRangeValue_1"), new ParameterMenuListItem("SUP_TemperatureUpperRangeValue_1"), new MenuMenuListItem("Offline_SUP_TemperatureRange_HelpArea_1544679177_1323379413_1")};
        }
    }
    
    /// <summary>
    /// A menu holding only the parameter for resetting the min/max values.
    /// </summary>
    internal class Offline_MinMaxValuesReset20_1914173155_149466420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("SUP_ResetMinMaxValues_1")};
        }
    }
    
    /// <summary>
    /// Lists the element positions one entry per array element: 24 entries, indexes 0 through 23.
    /// </summary>
    internal class AT_ElementPositions_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each path selects element i of AT_ElementPositions_1 and then its member of the same
            // name, e.g. index 5 gives "AT_ElementPositions_1[5].AT_ElementPositions_1". The paths
            // are written out rather than built in a loop, so covering more elements means adding
            // entries by hand.
            return new MenuListItem[] {new ParameterMenuListItem("AT_ElementPositions_1[0].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[1].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[2].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[3].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[4].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[5].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[6].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[7].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[8].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[9].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[10].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[11].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[12].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[13].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[14].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[15].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[16].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[17].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[18].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[19].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[20].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[21].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[22].AT_ElementPositions_1"), new ParameterMenuListItem("AT_ElementPositions_1[23].AT_ElementPositions_1")};
        }
    }
}
