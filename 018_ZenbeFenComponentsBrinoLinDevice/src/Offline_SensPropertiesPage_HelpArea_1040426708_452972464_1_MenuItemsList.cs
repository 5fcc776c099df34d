/*
 * Builds twelve text entries, three for each of the four MID sensor parameters: a title, a help
 * sentence and a separator line. The groups follow the same order as the sensor properties list.
 * Each entry names its parameter with a Parameters. prefix. Its text is a LocalizedString over
 * DeviceModelResources with a key, an identifier, an English default and a description.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SensPropertiesPage_HelpArea_1040426708_452972464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every entry is assembled the same way: GetMethodUserInputMessageActions.OK, the
        /// LocalizedString, a Font, true and the parameter array. Only the text and the Font flags
        /// change per role.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            // 12 = 4 parameters × 3 entries. The group for the parameter at position p, counted
            // from 0, occupies indexes 3p to 3p + 2.
            returnValue = new MenuListItem[12];
            // This is the title for MID_NominalDiameter_1 at index 0. Titles use a Font whose
            // first and third flags are true, while the other entries pass all flags false.
            returnValue[0] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "NominalDiameter",
                    "197c8c8f-9e94-7c64-02e3-0b030e33211b",
                    "Nominal diameter",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_NominalDiameter_1"});
            // The help sentence reuses the title key with _OH appended.
            returnValue[1] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "NominalDiameter_OH",
                    "9af8bdf8-fd01-ca0f-d9ea-b981cb9f928b",
                    "Displays the nominal diameter of the sensor.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_NominalDiameter_1"});
            // Separator: a line break plus three asterisks. Its key and description are derived
            // from the title text Nominal diameter.
            returnValue[2] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Nominal diameterWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Nominal diameterTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_NominalDiameter_1"});
            // This is the group for p = 1, at indexes 3 to 5. The title key InnerTubeDiameter and
            // the help key TubeInnerDiameter_OH do not share a stem, so the help key cannot be
            // derived from the title key.
            returnValue[3] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "InnerTubeDiameter",
                    "37786f8b-9a8d-7c66-6751-0a040a371424",
                    "Tube inner diameter",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_InnerDiameter_1"});
            // This entry has the same parameter reference as the title, which keeps it in group p
            // = 1.
            returnValue[4] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "TubeInnerDiameter_OH",
                    "81fbdafc-0208-ca0d-d3cc-cf90c07c938f",
                    "Displays the inner tube diameter.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_InnerDiameter_1"});
            // The separator key follows the displayed title Tube inner diameter, not either key
            // above.
            returnValue[5] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Tube inner diameterWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Tube inner diameterTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_InnerDiameter_1"});
            // This is the group for p = 2, at indexes 6 to 8, for the temperature sensor type.
            returnValue[6] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "TemperatureSensorType",
                    "49889d87-8c85-8565-715c-557c858f3210",
                    "Temperature sensor type",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_TemperatureSensorType_1"});
            // This entry points at the same parameter as index 6.
            returnValue[7] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "TemperatureSensorType_OH",
                    "19486382-8e56-253c-3aee-dcc1b1110fec",
                    "Displays the temperature sensor type used.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_TemperatureSensorType_1"});
            // This is the separator for the temperature group. Its key keeps the spaces of the
            // title text.
            returnValue[8] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Temperature sensor typeWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Temperature sensor typeTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_TemperatureSensorType_1"});
            // This is the group for p = 3, at indexes 9 to 11. The title and key say conductivity
            // measurement existing, while the parameter is MID_ConductivityAvailable_1.
            returnValue[9] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "ConductivityMeasurementExisting",
                    "8302fd0a-27d6-eaba-754e-7d69769f9197",
                    "Conductivity measurement existing",
                    "Wizard help text",
                    new object[0]),
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_ConductivityAvailable_1"});
            // The sentence is two literals joined at compile time. The break falls inside a word,
            // but the resulting string is continuous.
            returnValue[10] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "ConductivityMeasurementExisting_OH",
                    "6d9cc870-7675-4b50-3456-372d634c6452",
                    "Indicates whether the software option conductivity measure" +
                        "ment is enabled.",
                    "Wizard help text",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_ConductivityAvailable_1"});
            // Index 11 = 3 × 3 + 2 is the last slot, so no element is left null.
            returnValue[11] = new StringMenuListItem(
                GetMethodUserInputMessageActions.OK,
                new LocalizedString(
                    "DeviceModelResources",
                    "Conductivity measurement existingWizardEmptyLine",
                    "",
                    "\n*    *    *",
                    "Conductivity measurement existingTest ",
                    new object[0]),
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true,
                new[] {"Parameters.MID_ConductivityAvailable_1"});
            // Every entry, Font and LocalizedString is created during this call, so successive
            // calls return independent arrays.
            return returnValue;
        }
    }
}
