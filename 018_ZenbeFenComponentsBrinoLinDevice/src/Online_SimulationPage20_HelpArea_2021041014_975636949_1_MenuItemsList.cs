/*
 * Produces the simulation page's help area as nine entries: three groups of heading, description
 * and separator. No image, intro paragraph or blank line comes before them. The groups cover the
 * activation, process variable value and diagnostic event parameters in the order the page lists
 * them. Every entry names its group's parameter in a one-element array with a true flag. Because
 * the array is filled by index, its size must track the number of entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SimulationPage20_HelpArea_2021041014_975636949_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// There are nine slots (3 groups × 3 entries) for indices 0 to 8; a tenth entry needs
			// the size raised first, or the assignment throws.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// The list opens directly on the first heading, so index 0 is a heading here rather
			// than the image the other help areas start with.
			z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation", "604c659e-310e-1edf-c300-e407323a2423", "Simulation", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SPV_SimulationActivation_1"
		});
			// This is the activation description, bound to the same parameter as its heading.
			z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Simulation_OH", "b79ae011-1aea-c6a0-d5e5-e6bddbdf94a5", "Simulates one or more process variables and/or events.\n\nWarning:\nOutput will reflect the simulated value or event.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SPV_SimulationActivation_1"
		});
			// The separator key is the heading text plus WizardEmptyLine: "Simulation" +
			// "WizardEmptyLine" = "SimulationWizardEmptyLine".
			z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationWizardEmptyLine", "", "\n*    *    *", "SimulationTest ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SPV_SimulationActivation_1"
		});
			// The second group is bound to LE_SimulatValue_1 even though its heading key is
			// ValueProcessVariable; the binding comes only from the parameter array.
			z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "5e525995-a481-7441-3669-49619d9f1d12", "Process variable value", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_SimulatValue_1"
		});
			z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "aea8e306-fbdb-e876-5760-6b6a8d9a86ab", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_SimulatValue_1"
		});
			// This separator is keyed from "Process variable value", the heading's English text,
			// not from its key.
			z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_SimulatValue_1"
		});
			// The third group binds to SPV_SimulateDiagCode_1, the page's last parameter.
			z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "c5bad99e-7577-7f47-326f-587b9b9d6999", "Diagnostic event simulation", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SPV_SimulateDiagCode_1"
		});
			// The escaped quotes around "Off" are part of the English text, not string delimiters.
			z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "79f84f79-515d-43e4-0a50-2f455667625d", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SPV_SimulateDiagCode_1"
		});
			// This is the last separator, at index 8, the final slot of the nine-element array.
			z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.SPV_SimulateDiagCode_1"
		});
			// Returns the filled array; a new one is built on every call.
			return z;
		}
	}
}
