/*
 * Supplies the closing page of a wizard: a completion message followed by a link to its help-area
 * menu. That menu's provider is the next class in this document.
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

    internal class Online_EndOfHeartbeat_1273602018_1075479710_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            // There are two slots for two assignments. Any added item needs a larger array, or the
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] z = new MenuListItem[2];
            // The message uses the same Font arguments and RGB colour (0, 89, 122) as the page
            // headings in this document.
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50afc22-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[1] = new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1273602018_1075479710_1");
            return z;
        }
    }
}
