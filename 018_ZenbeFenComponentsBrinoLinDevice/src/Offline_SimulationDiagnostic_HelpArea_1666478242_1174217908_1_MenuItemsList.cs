/*
 * Builds the help text for the simulation page as localized string entries: a title and a blank
 * line, then a heading, a description and a separator for SPV_SimulationFailsafeMode_1 and again
 * for SPV_SimulateDiagCode_1. That gives 2 + 2×3 = 8 entries, created again on each call.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title key DiagnosticSimulation_OH and the shared WizardEmptyLine entry carry no
            // "Parameters." key. The six entries after them each name the parameter they explain.
            MenuListItem[] items = new MenuListItem[]{new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "DiagnosticSimulation_OH", "d7c5c6bd-bbdd-b0a5-e4cb-daf5bbe0f7c7", "Simulating an alarm condition or a diagnostic event", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "62956d9e-9680-2767-5573-658a6f0433fd", "Device alarm simulation", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "392f7278-543b-1155-852d-0efdb5fdf8c1", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "d6956da2-817e-3271-877b-6d7b477a986c", "Diagnostic event simulation", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "5873557c-4afb-f9e3-04d6-9cb9d9eefec8", "Select the diagnostic event to simulate.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1")
            };
            // The caller gets the eight entries in the order written.
            return items;
        }
    }
}
