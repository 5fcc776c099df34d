/*
 * Builds the help text for the unit settings page as eight styled lines. The first two lines, an
 * introduction and a single-space spacer, use the shorter StringMenuListItem constructor and carry
 * no parameter link. The remaining six lines form two groups of title, explanation and separator,
 * tied to SU_ScaledVariableUnit_1 and SU_Temperature_1. As in the SIL proof help area, the three
 * lines of a group share one "Parameters." name in their trailing array.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using System.Timers;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	internal class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_671823365_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
 			// Size 8 is 2 unlinked lines plus 2 groups of 3 lines each. Adding a help group for
 			// another parameter on the page means raising the size by 3.
 			MenuListItem[] menuItems = new MenuListItem[8];
			menuItems[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "9d576aba-1b75-3b20-2c5f-65804d517240", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black));
			// Spacer holding a single space. Unlike the group separators, it uses the plain key
			// WizardEmptyLine and has no parameter link.
			menuItems[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black));
			// The first group starts at index 2, after the two general lines. As in the other help
			// area, its title line uses different font flags from the body lines.
			menuItems[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit", "7e788d60-737d-75f7-0ffa-0715f5151e1b", "Scaled variable unit", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" });
			// The escaped quotes put literal quotation marks around Free text in the displayed
			// string.
			menuItems[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "ddd4e515-d8e8-d7b8-cfc4-cbfbbcc1cd94", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" });
			menuItems[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" });
			// Second group, at indexes 5 to 7, for SU_Temperature_1.
			menuItems[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "717a917f-0515-0304-13fa-15200918271f", "Temperature unit", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SU_Temperature_1" });
			menuItems[6] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f9ebbef8-eefd-bc98-7a64-87997c7688a1", "Select the temperature unit.", "Wizard help text")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SU_Temperature_1" });
			menuItems[7] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ")
				, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.SU_Temperature_1" });

			// Returns a new array on every call, so nothing is shared between calls.
			return menuItems;
		}
	}
}
