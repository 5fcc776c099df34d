/*
 * Lays out the output-settings page as a run of eight input labels, a column break, the eight
 * matching channel parameters, and a closing link to the help-area menu. Labels and parameters are
 * kept in the same order, so the nth label before the break names the input whose parameter sits
 * nth after it. For example, AnalogInput_3 at z[2] pairs with AIPA_Channel_3 at z[11]. A new array
 * is built on every call.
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

    internal class Online_BuildUpPAOutputSettings_1238892259_1367446546_1_MenuItemsList : IEDDMenuItemsListProvider {
    
        public MenuListItem[] GetList() {
            // Eighteen slots are eight labels, one break, eight parameters and one menu link.
            // Adding an input takes two more slots and shifts every index after the new label.
            MenuListItem[] z = new MenuListItem[18];
            // Every label uses the same Font arguments and RGB colour (0, 89, 122). Only the key,
            // the identifier and the text differ between labels.
            z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_1", "020bf3fe-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
    z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_2", "020bf300-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 2", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_3", "020bf301-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 3", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_4", "020bf302-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 4", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_5", "020bf303-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 5", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_6", "020bf304-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 6", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_1", "fc0c092d-fca1-be74-9a95-99a4c0bc9bbd", "Digital input 1", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_2", "fc0c092d-fda1-be74-9a95-99a4c0bc9bbd", "Digital input 2", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
            // Sits between the label run and the parameter run. Moving it changes which items fall
            // on each side.
            z[8] = new ColumnbreakMenuListItem ( 0 );
            // Parameters are referenced by name only. The six analog channels come first, then the
            // two digital ones, mirroring the label order above.
            z[9] = new ParameterMenuListItem("AIPA_Channel_1");
            z[10] = new ParameterMenuListItem("AIPA_Channel_2");
            z[11] = new ParameterMenuListItem("AIPA_Channel_3");
            z[12] = new ParameterMenuListItem("AIPA_Channel_4");
            z[13] = new ParameterMenuListItem("AIPA_Channel_5");
            z[14] = new ParameterMenuListItem("AIPA_Channel_6");
            z[15] = new ParameterMenuListItem("DIPA_Channel_1");
            z[16] = new ParameterMenuListItem("DIPA_Channel_2");
            // Names the help-area menu whose provider is the next class in this document.
            z[17] = new MenuMenuListItem("Online_BuildUpPAOutputSettings_HelpArea_1238892259_1367446546_1");
            return z;
        }
    }
}
