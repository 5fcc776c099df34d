/*
 * Builds a simulation page in two columns. Three simulation parameters come first. After the
 * column break, each described parameter gets a heading row, a help row and a read-only separator
 * row. Only the first and third parameters, SPV_SimulationFailsafeMode_1 and
 * SPV_SimulateDiagCode_1, get text rows; SPV_SimulationEvent_1 appears in the first column alone.
 * Each text row links to its parameter through a one-element "Parameters." array, so renaming a
 * described parameter touches four lines.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SimulationExpertPage3_1802792576_1303501545_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Returns a new array of ten items on each call: 3 parameters, 1 column break and 2 groups
        /// of 3 text rows. Heading rows set the first and third Font flags to true, while help and
        /// separator rows set all three to false. Only separator rows are ReadOnly. The help row
        /// for SPV_SimulateDiagCode_1 has newlines in its text, which the other help row here does
        /// not.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "83708190-5f98-6949-2684-5573668a6f05", "Device alarm simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.SPV_SimulationFailsafeMode_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "4934582a-6472-2704-1072-852d0ffdb5fe", "", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.SPV_SimulationFailsafeMode_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.ReadOnly,
                                new[]{ "Parameters.SPV_SimulationFailsafeMode_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "e8def590-5f9c-5447-318e-877b6e7b477b", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.SPV_SimulateDiagCode_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "9c1d6b6b-3b82-18e4-096f-5e452945403f", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.None,
                                new[]{ "Parameters.SPV_SimulateDiagCode_1"}),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), EDDItemModifiers.ReadOnly,
                                new[]{ "Parameters.SPV_SimulateDiagCode_1"})
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
