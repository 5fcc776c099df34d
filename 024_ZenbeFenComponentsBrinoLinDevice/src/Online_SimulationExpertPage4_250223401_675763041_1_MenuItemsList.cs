/*
 * Builds the fixed item list for an online simulation page and returns it as a new array on every
 * GetList call. Two parameter entries come first, then a column break, a hidden-attribute image
 * and another column break, and last a heading/help pair for SPV_SimulateDiagCode_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 7 matches indices 0–6, all of which are assigned. Changing the entry count
            // means changing this size as well.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            result[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            // Only this parameter has a heading/help pair below; SPV_SimulationFailsafeMode_1 has
            // none.
            result[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1");
            result[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name must match a data object named after the page identifier with the
            // "_Image" suffix.
            result[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hide, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage4_250223401_675763041_1_Image"), false);
            result[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The heading uses Font(true, false, true, ...) and the help at index 6 uses all-false
            // flags; both point to "Parameters.SPV_SimulateDiagCode_1".
            result[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6736-b987-7b6d-7b47-7d986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_SimulateDiagCode_1"});
            result[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131050e-9a5e-4528-4540-414caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \'Off\'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_SimulateDiagCode_1"});
            return result;
        }
    }
}
