/*
 * Supplies the fixed menu content for the first current output as an IEDDMenuItemsListProvider.
 * The list holds eight parameter entries, then a column break, then six text entries. The text
 * entries give a heading and a help paragraph for three of those parameters. The class keeps no
 * state, so GetList can be called any number of times and in any order.
 */
using System.Runtime.CompilerServices;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik { 
    internal class Offline_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds a new array on every call, so a caller that reorders or replaces entries in the
        /// result does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList () {
            // Entries come back in the order written here. The parameter entries come before the
            // break and the text entries after it. Each text entry's last argument, such as
            // "Parameters.CO_TauDamping_1", is a parameter name from above with "Parameters." in
            // front, so renaming a parameter means changing both places. Only CO_InputSelector_1,
            // CO_TauDamping_1 and CO_FailsafeMode_1 get texts. Each heading uses Font(true, false,
            // true, ...), and the paragraph after it uses all three flags false. Keep that pairing
            // when you add texts for another parameter.
            return new MenuListItem[] {
            new ParameterMenuListItem("CO_InputSelector_1"),
            new ParameterMenuListItem("CO_OperatingMode_1"),
            new ParameterMenuListItem("CO_Input04mA_1"),
            new ParameterMenuListItem("CO_Input20mA_1"),
            new ParameterMenuListItem("CO_FixedValue_1"),
            new ParameterMenuListItem("CO_TauDamping_1"),
            new ParameterMenuListItem("CO_FailsafeMode_1"),
            new ParameterMenuListItem("CO_FailsafeValue_1"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX_1", "dbd16173-7791-526a-634c-677645847d66", "Assign current output 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "f9faf7c0-dcf8-cad0-dbb4-e7b64d694f88", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_1", "7ea0854d-7a93-5d71-6355-5133d7fc0315", "Damping output 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "f3e4e6cd-d1da-5f65-543a-8784485c5776", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "8aa4834b-7483-52fb-eefc-f102d9fcfe11", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "3a82453d-4c4e-fbe1-9fac-eebeecceb4d0", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1")};
        }
    }
}
