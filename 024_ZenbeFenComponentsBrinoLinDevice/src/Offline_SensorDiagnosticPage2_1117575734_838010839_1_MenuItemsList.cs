/*
 * Builds a six-item menu list for a sensor diagnostic page. It holds one parameter, passed with
 * the ReadOnly attribute, then an image placed between two column breaks, then two localized text
 * entries. Both text entries carry the string "Parameters.SB_AnalogPathTestResult_1", so each is
 * tied to the one parameter at the top of the list.
 */
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// A new array is allocated on every call, so the result isn't shared between callers.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two column breaks split the list into three groups: parameter, image and text.
            // Of the two text entries, the first, keyed ResultSelfCheck, uses Font(true, false,
            // true, …). The second, keyed AnalogPathTestResultDrag_OH, uses Font(false, false,
            // false, …) with the same size and colours. Each LocalizedString names the
            // DeviceModelResources set, a key and an identifier string, then gives the literal
            // English text. The "\n" escapes inside the second text are real line breaks in that
            // string.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AnalogPathTestResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorDiagnosticPage2_1117575734_838010839_1_Image"), false),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716333-4a13-030a-1802-1a12f90f1bfc", "Result self check", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_AnalogPathTestResult_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "30400038-9f3b-feb0-f9d7-d8f2b3e3ed13", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_AnalogPathTestResult_1")};
        }
    }
}
