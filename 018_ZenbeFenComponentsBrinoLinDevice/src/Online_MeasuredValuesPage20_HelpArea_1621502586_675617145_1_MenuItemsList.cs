/*
 * Builds the help text shown beside the measured-values page for three of that page's seven
 * parameters: terminal voltage (SPV_ClampingVoltage_1), terminal current (STDCO_TerminalCurrent_1)
 * and electronics temperature (SPV_Temperature_1). Each parameter gets a fixed triple of
 * StringMenuListItem entries, a heading, a description and a separator, all carrying the same
 * "Parameters." reference string. Headings and descriptions differ only in the first and third
 * Font flags.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasuredValuesPage20_HelpArea_1621502586_675617145_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 3 parameters × 3 entries = 9, filling indices 0–8. Adding a parameter
            // means growing this by 3: an unassigned slot stays null, and an assignment past the
            // end throws IndexOutOfRangeException.
            MenuListItem[] ret = new MenuListItem[9];
            
            // Heading of the first triple. Each LocalizedString passes the resource set, a key, an
            // id, the fallback text and a category. The last constructor argument names the page
            // parameter with a "Parameters." prefix.
            ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TerminalVoltageX_1","768d648f-706c-7434-0910-fe122001f824","Terminal voltage 1","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltage_1");
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TerminalVoltageX_TT","baf9e1f9-02ef-fbb4-8dc8-bd7e986f7f92","Shows the current terminal voltage that is applied at the output","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltage_1");
            // Separator entry. Its key is the heading text plus "WizardEmptyLine", its id is
            // empty, and its text is a line break followed by three asterisks. The same shape
            // closes the other triples at indices 5 and 8.
            ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Terminal voltage 1WizardEmptyLine","","\n*    *    *","Terminal voltage 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_ClampingVoltage_1");
            ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TerminalCurrentX","7c8b6896-7f6c-1503-0910-fe122001e52a","Terminal current","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1");
            ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuredCurrentX_TT","9406edf5-0afd-1ab4-97c1-bd849d78768f","Shows the current value of the current output which is currently measured","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1");
            ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Terminal currentWizardEmptyLine","","\n*    *    *","Terminal currentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1");
            ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ElectronicTemperature","5e7e7098-7086-677e-7178-6f162e030c18","Electronics temperature","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_Temperature_1");
            ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MainboardElectronicTemperature_TT","59674034-4feb-fdbf-b2e4-d4ebfab0f10e","Displays the current temperature of the main electronics.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_Temperature_1");
            ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Electronics temperatureWizardEmptyLine","","\n*    *    *","Electronics temperatureTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_Temperature_1");
            return ret;
        }
    }
}
