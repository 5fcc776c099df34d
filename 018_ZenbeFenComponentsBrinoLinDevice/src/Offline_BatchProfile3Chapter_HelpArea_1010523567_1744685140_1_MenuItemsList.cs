/*
 * Builds twelve text entries, three for each of the four batch parameters with suffix _3: a title,
 * a help sentence and a separator line. The groups follow the same parameter order as the menu
 * list that names this help area. Each entry refers to its parameter with a Parameters. prefix,
 * where that list uses bare names. Every text is a LocalizedString over DeviceModelResources made
 * of a key, an identifier, an English default and a description, with no format arguments.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every entry passes GetMethodUserInputMessageActions.OK first and ends with true and a
        /// one-element array naming its parameter. Within one role, only the LocalizedString and
        /// the Font change.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            // 12 is 4 parameters times 3 entries. Adding a parameter means enlarging this to 15
            // and filling indexes 12 to 14; otherwise the unfilled slots stay null.
            returnValue = new MenuListItem[12];
            // This is the title for the input selector. Its Font has the first and third flags
            // true, as every group's first entry does, while help and separator entries pass all
            // three flags false.
            returnValue[0] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "AssignProcessVariableX",
                    "47828e87-ac93-6d55-7440-706b7a9186fe",
                    "Assign process variable",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchInputSelector_3"});
            // The _OH key holds the help sentence. It names the same parameter as the title above
            // it.
            returnValue[1] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "AssignProcessVariable_BatchProfile_OH",
                    "56b3ba69-424d-4959-422d-550d40743a51",
                    "Select a process variable.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchInputSelector_3"});
            // Separator entry: the default text is a line break followed by three asterisks. The
            // key is the title text plus WizardEmptyLine, spaces included, and the description is
            // the title plus "Test " rather than Wizard help text.
            returnValue[2] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Assign process variableWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Assign process variableTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchInputSelector_3"});
            // The second group starts here. Each group's title index is three times its
            // parameter's position, here 3 = 3 × 1 for BATCHP_BatchUnit_3.
            returnValue[3] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "BatchUnit",
                    "3e872b22-3920-17f3-02d7-fc0a082d151d",
                    "Batch unit",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchUnit_3"});
            // This is the help sentence for the unit, at title index plus one.
            returnValue[4] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "BatchUnit_OH",
                    "758e9e9a-9a68-619a-726e-50466fad8266",
                    "Select the unit.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchUnit_3"});
            // This is the separator for the unit group. Its key is built from the title text Batch
            // unit, not from the BatchUnit key.
            returnValue[5] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Batch unitWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Batch unitTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchUnit_3"});
            // This is the third group, at index 6 = 3 × 2. The title key FillQuantity differs from
            // the parameter name BATCHP_BatchQuantity_3, so keys cannot be derived from parameter
            // names.
            returnValue[6] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "FillQuantity",
                    "43879496-b220-17f3-02db-050211163510",
                    "Fill quantity",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchQuantity_3"});
            // This is the help sentence asking for the quantity.
            returnValue[7] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "FillQuantity_OH",
                    "970a0009-29ee-c3e7-6e4c-6444728a9878",
                    "Enter the fill quantity.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchQuantity_3"});
            // The separator key follows the displayed title Fill quantity.
            returnValue[8] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Fill quantityWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Fill quantityTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_BatchQuantity_3"});
            // This is the last group, at index 9 = 3 × 3. It is for BATCHP_DripCorrectionMode_3
            // although its title reads Drip measurement mode.
            returnValue[9] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "DripMeasurementMode",
                    "48889d87-a685-8568-4f49-726415122510",
                    "Drip measurement mode",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_DripCorrectionMode_3"});
            // The default text is split over several literals joined at compile time. The \n\n
            // paragraph breaks and the escaped quotes become part of the resulting string.
            returnValue[10] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "DripMeasurementMode_OH",
                    "16624439-000e-de08-e2c0-cfacf0dae3c8",
                    "Select the drip measurement mode. \n\nDrip is measured at" +
                        " the end of each batch and applied to calculate the drip cor" +
                        "rrection quantity for the next following batch. Depending o" +
                        "n the setting for the \"Drip correction mode\" parameter, the" +
                        " drip correction quantity is used to determine the shut-off t" +
                        "ime of the valve.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_DripCorrectionMode_3"});
            // Index 11 is 3 × 4 − 1, the last slot, so the array is completely filled before it is
            // returned.
            returnValue[11] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Drip measurement modeWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Drip measurement modeTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.BATCHP_DripCorrectionMode_3"});
            // Every entry, LocalizedString and Font is created during this call, so no instance is
            // shared between calls.
            return returnValue;
        }
    }
}
