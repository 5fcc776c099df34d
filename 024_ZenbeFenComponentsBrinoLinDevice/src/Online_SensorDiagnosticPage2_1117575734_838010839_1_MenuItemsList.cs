/*
 * Lays out a sensor diagnostic page with three runs split by column breaks. The first run has
 * three parameter entries: start the analog path test, show its result, and show signal noise. The
 * second run is one image, and the third is a title and a body help string. Both help strings are
 * tied only to the test result parameter, through its "Parameters."-prefixed path.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The result entry is the only parameter item in these menus that passes
            // MenuListItemAttribute.DynamicContent, which sets it apart from the start and noise
            // entries. Keep that flag if the entry is moved or renamed. The start and noise
            // parameters have no help strings on this page.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("SB_AnalogPathTestStart_1"), // AnalogPathTestStart
                new ParameterMenuListItem("SB_AnalogPathTestResult_1", MenuListItemAttribute.DynamicContent), // AnalogPathTestResult
                new ParameterMenuListItem("SB_SignalNoise_1"), // SignalNoise
                new ColumnbreakMenuListItem(0), 

                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("SensorDiagnosticPage2_1117575734_838010839_1_Image"), false),

                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716333-4a13-030a-1802-1a12f90f1bfc", "Result self check", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_AnalogPathTestResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "30400038-9f3b-feb0-f9d7-d8f2b3e3ed13", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_AnalogPathTestResult_1" })
            };
            return items;
        }
    }
}
