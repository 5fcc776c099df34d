/*
 * Builds the fixed, ordered item list for one page: a heading text, three parameter entries
 * referenced by name, and a link to the page's help-area menu. GetList allocates and fills a new
 * array on every call, so it keeps no state.
 */
using Microsoft.CSharp;
using System.CodeDom;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    internal class Online_BuildUpDetectionFMR6xPage2_1271528498_1367446546_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            // The length must equal the number of filled slots: a smaller size throws
            // IndexOutOfRangeException on assignment, and a larger one leaves null entries at the
            // end.
            MenuListItem[] z = new MenuListItem[5];
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XBuildUpDetected_168", "f10bf931-4007-23e7-a4d9-d19cc3a5c293", "@1 Buildup detected", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[1] = new ParameterMenuListItem("SMR_BuildUpEventDiagClass_1");
            z[2] = new ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1");
            z[3] = new ParameterMenuListItem("Local_AssignFieldbusVariables_1");
            // This string equals the next class's name without its _MenuItemsList suffix.
            z[4] = new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_HelpArea_1271528498_1367446546_1");
            return z;
        }
    }
}
