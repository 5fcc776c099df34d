/*
 * Builds the help text for the unit settings page. Two leading entries, a general explanation and
 * a blank spacer, carry no parameter reference. Then the scaled variable unit
 * (SU_ScaledVariableUnit_1) and the temperature unit (SU_Temperature_1) each get a heading, a
 * description and a separator tied to that parameter. SU_Pressure_1 and
 * SU_ScaledVariableCustomUnitText_1 from the page have no entries here.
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
    internal class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 2 intro entries + 2 parameters × 3 = 8, indices 0–7; any slot left unassigned would
            // stay null.
            MenuListItem[] ret = new MenuListItem[8];
            
            // Uses the shorter StringMenuListItem constructor, without the flag and parameter
            // reference that the later entries pass.
            ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasurementAdjustmentsUnits_OH","86778f9f-7d68-b61d-1a2b-297077825f60","Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer whose text is a single space. The SIL lock help area reuses the same
            // WizardEmptyLine key and id.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","e91a1444-5b09-2a11-fa8d-879ad9a9b3b6"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading entries use Font flags (true, false, true); the descriptions that follow use
            // all false.
            ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariableUnit","6b7b6f8d-6082-7d75-f70f-fa0815f5151e","Scaled variable unit","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariableUnit_OH","e4dacbe5-15e7-e8d7-b8cf-c4ccfbbcc1cd","Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            // The separator key is the heading text plus WizardEmptyLine and has an empty id, so
            // it differs from the shared spacer key at index 1.
            ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Scaled variable unitWizardEmptyLine","","\n*    *    *","Scaled variable unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");
            ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit","6f6e7191-7f14-1503-0413-fa1620091827","Temperature unit","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","f1f6e2be-f8fd-fdbc-987a-6488997c7688","Select the temperature unit.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1");
            return ret;
        }
    }
}
