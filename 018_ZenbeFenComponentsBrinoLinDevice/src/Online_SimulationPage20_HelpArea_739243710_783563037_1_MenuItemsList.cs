/*
 * Supplies the help text shown beside the simulation page as six fixed, localized text items,
 * three for each simulated parameter. Each group holds a heading, a description and a separator
 * line. Every item names, in its string array, the parameter it describes. The current output
 * simulation value comes first, then the diagnostic event simulation.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides the menu items of the menu "Online_SimulationPage20_HelpArea_739243710_783563037_1".
    /// </summary>
    internal class Online_SimulationPage20_HelpArea_739243710_783563037_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of the menu.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The items are returned in the order listed: heading, description and separator for
            // STDCO_SimulationValue_1, then the same three for SPV_SimulateDiagCode_1. Headings
            // differ from the other items only in setting the first and third Font flags. All
            // items use size 100.0, black text and an empty second color.
            MenuListItem[] temp = new MenuListItem[] {	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutputX","8e5b793f-ba8c-735b-18fa-e63407151a28","Value current output","Wizard help text",new object[]{}),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_SimulationValue_1"})
			 							 , 	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","efd6c2ba-420b-ccb5-e1ce-ddd83c999a9f","Defines the value of the simulated output current.","Wizard help text",new object[]{}),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_SimulationValue_1"})
			 							 , 	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Value current outputWizardEmptyLine","","\n*    *    *","Value current outputTest ",new object[]{}),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STDCO_SimulationValue_1"})
			 							 , 	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationDiagnosticEvent","836d6b39-b987-7b6d-7b47-7b986c8623fd","Diagnostic event simulation","Wizard help text",new object[]{}),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"})
			 							 , 	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulationDiagnosticEventOperator_OH","69310911-9a5e-4528-4540-3f4caafbfdd9","Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".","Wizard help text",new object[]{}),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"})
			 							 , 	new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostic event simulationWizardEmptyLine","","\n*    *    *","Diagnostic event simulationTest ",new object[]{}),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"})
			 							 };
           // A new array is built on every call, so a caller that changes the returned array does
           // not alter what later calls get.
           return temp;
        }
    }
}
