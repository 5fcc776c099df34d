 /*
  * Builds the help text for the echo-lost settings as a flat array of localized string entries.
  * Each of the ten parameters gets three entries in a fixed order: a title, a description and a
  * separator line. All three are tagged with the same "Parameters.<name>" path, which keeps them
  * tied to that parameter. Titles use the font flags (true, false, true), and descriptions and
  * separators use all-false flags, with identical numeric and color arguments. Strings are looked
  * up in DeviceModelResources by key, and the English text is given inline as the fourth argument.
  */
 using BrinoLin.Infrastructure.Localization;
 using BrinoLin.Extension.Services;
 using BrinoLin.Extension.DataTypes;
 using BrinoLin.Extension.Frameworks.DataObjects;
 using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 using BrinoLin.Extension.EDDDataTypes;
 using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
 using BrinoLin.Extension.EDDDataTypes.ListItem;
 using BrinoLin.Extension.Interfaces;
 using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Has no fields, so GetList depends only on the literals below and returns the same content on
/// every call.
/// </summary>
internal class Offline_EchoLostSettingsPage_HelpArea_166775350_1309634210_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Allocates new entries on each call, so a caller can change the returned array without
    /// affecting later calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The length must equal three times the number of parameters covered: 10 parameters × 3
        // entries = 30. Adding a parameter's three entries without raising this to 33 throws
        // IndexOutOfRangeException at y[30]. A length larger than the slots filled leaves null
        // entries at the end of the returned array.
        MenuListItem[] y = new MenuListItem[30];
        // Title for LE_ErrorMode_1. The descriptions at y[10] and y[13] refer back to this title
        // by the text "941 Diagnostic behavior", so renaming it here leaves those texts out of
        // step unless they are edited too.
        y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "84_XDiagnosticBehavior_941", "738d7a8b-0579-6133-6c64-497f7f354555", "941 Diagnostic behavior (84)", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_ErrorMode_1"});
        // The four quoted choice names are separated by paired newlines, so each choice and its
        // explanation appear as a separate paragraph.
        y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "697a5c83-6990-a34a-4b79-6d72802d1f23", "Defines the behavior of the output in case of an echo loss.\n\n\"Last valid value\"\nLast valid value is kept.\n\n\"Ramp at echo lost\"\nOutput value is continuously shifted towards 0 % or 100 %. \n\n\"Value echo lost\"\nOutput assumes a defined value.\n\n\"Alarm\"\nDevice generates an alarm.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_ErrorMode_1"});
        // Separator pattern: the key is the title's English text plus "WizardEmptyLine" ("941
        // Diagnostic behavior (84)" + "WizardEmptyLine"). The identifier argument is empty, and
        // the category is the title text plus "Test " instead of "Wizard help text". The same
        // shape follows every parameter below.
        y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "941 Diagnostic behavior (84)WizardEmptyLine", "", "\n*    *    *", "941 Diagnostic behavior (84)Test ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_ErrorMode_1"});
        // LE_OnErrVal_1 block. SMR_AdjEventDiagEchoLost_1 comes between LE_ErrorMode_1 and
        // LE_OnErrVal_1 on the settings page but has no help block in this list.
        y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "90_ValueEchoLost", "68885d97-3688-f9cd-f5f8-f61034f9e718", "Value echo lost (90)", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_OnErrVal_1"});
        y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "636a8556-6993-875e-5270-2a5e31ed112b", "Value of the output in case of an echo loss.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_OnErrVal_1"});
        y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value echo lost (90)WizardEmptyLine", "", "\n*    *    *", "Value echo lost (90)Test ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_OnErrVal_1"});
        y[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "93_RampAtEchoLost", "63818074-3287-6ed0-f5f4-f6112fd517f9", "Ramp at echo lost (93)", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_RampSpeed_1"});
        // According to the text, the sign of the slope picks the direction: a positive slope rises
        // to 100 % and a negative one falls to 0 %. The text ends with two newlines before the
        // separator entry.
        y[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "687a6972-6491-846d-4e69-677361501524", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100 %.\n\nIf the slope is negative (-), the output decreases until it reaches 0 %.\n\n", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_RampSpeed_1"});
        y[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Ramp at echo lost (93)WizardEmptyLine", "", "\n*    *    *", "Ramp at echo lost (93)Test ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_RampSpeed_1"});
        // The title key DelayEchoLost differs from the separator key at y[11]. That key is built
        // from the English text "Delay echo lost", not from this key, so editing one does not
        // update the other.
        y[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DelayEchoLost", "6f8c8528-c214-0503-0304-0fe822fc1201", "Delay echo lost", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoHoldOn_1"});
        // This and y[13] both describe waiting before the reaction chosen in the y[0] parameter.
        // This entry covers switching the delay on or off (SMR_EchoHoldOn_1), and y[13] covers its
        // length (SMR_EchoHoldDelayFloat_1).
        y[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DelayEchoLost_OH", "b2d8be55-5c8d-9276-2169-668253768f97", "Activate or deactivate the delay time in case of echo loss.\nAfter an echo loss, the device allows the delay time to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoHoldOn_1"});
        y[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delay echo lostWizardEmptyLine", "", "\n*    *    *", "Delay echo lostTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoHoldOn_1"});
        // The keys here carry a _new suffix, while the separator key at y[14] still follows the
        // English title "Delay time echo lost (107)".
        y[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "107_DelayTimeEchoLost_new", "6986766d-267c-611a-3d75-4e68995b9309", "Delay time echo lost (107)", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoHoldDelayFloat_1"});
        y[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DelayTimeEchoLost_new_OH", "fb3939d7-b5ca-06db-89e9-d0cbcbe1e214", "Enter the delay time in case of echo loss. \nAfter an echo loss, the device allows the delay time defined here to pass before the reaction defined in parameter \"941 Diagnostic behavior\" occurs. This way it can be avoided that temporary disturbances interrupt the measurement unnecessarily.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoHoldDelayFloat_1"});
        y[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delay time echo lost (107)WizardEmptyLine", "", "\n*    *    *", "Delay time echo lost (107)Test ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoHoldDelayFloat_1"});
        y[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "117_DelayTimeEchoJump", "6986766d-267c-6119-436f-4a092bf51c09", "Delay time echo jump (117)", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoJumpDelay_1"});
        // This description key uses the _TT suffix, as do all remaining descriptions in this list,
        // while y[1] to y[13] use _OH. Only the key string changes; the entry shape stays the
        // same.
        y[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DelayTimeEchoJump_TT", "abe8f2bc-e5ed-e5c1-9cbb-7767727a8274", "Enter the delay time for the echo jump.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoJumpDelay_1"});
        y[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Delay time echo jump (117)WizardEmptyLine", "", "\n*    *    *", "Delay time echo jump (117)Test ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoJumpDelay_1"});
        // The "right" window is bound to SMR_EchoDelayOffsetDown_1 and described as extending
        // toward decreasing levels. The "left" window at y[21] pairs with SMR_EchoDelayOffsetUp_1
        // and increasing levels. When moving entries, keep each title, description and path
        // together.
        y[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoLostWindowRight", "6e7d809f-157d-6d69-7312-e1133209f91e", "Echo lost window right", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoDelayOffsetDown_1"});
        y[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoLostWindowRight_TT", "1e2ef0eb-c1ef-14a5-baf4-bedbafc8f8ee", "Enter the initial width of the extended search window in the direction of decreasing levels.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoDelayOffsetDown_1"});
        y[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Echo lost window rightWizardEmptyLine", "", "\n*    *    *", "Echo lost window rightTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoDelayOffsetDown_1"});
        y[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoLostWindowLeft", "6e7d809f-0f79-6c75-fe12-e1133209f91e", "Echo lost window left", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoDelayOffsetUp_1"});
        y[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoLostWindowLeft_TT", "f0ded4e0-d8ea-15c9-98ca-a9eacac0bc8f", "Enter the initial width of the extended search window in the direction of increasing levels.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoDelayOffsetUp_1"});
        y[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Echo lost window leftWizardEmptyLine", "", "\n*    *    *", "Echo lost window leftTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_EchoDelayOffsetUp_1"});
        // Draining speed pairs with decreasing levels, and filling speed at y[27] pairs with
        // increasing ones. This mirrors the right and left window pair above; both describe the
        // opening speed of the same extended search window.
        y[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DrainingSpeed", "657e7528-c214-0510-f70c-040d2dfbf525", "Draining speed", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_DrainingVelocity_1"});
        y[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DrainingSpeed_TT", "c1d3f3e5-bfee-05ca-8e59-696e966f8794", "Enter the opening speed of the extended search window in the direction of decreasing levels.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_DrainingVelocity_1"});
        y[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Draining speedWizardEmptyLine", "", "\n*    *    *", "Draining speedTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_DrainingVelocity_1"});
        y[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillingSpeed", "657d1128-c214-0707-030f-fe1226e7131a", "Filling speed", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FillingVelocity_1"});
        y[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillingSpeed_TT", "d9ecebd8-bfe9-fe5c-2375-6e7c91747e68", "Enter the opening speed of the extended search window in the direction of increasing levels.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FillingVelocity_1"});
        // Index 29 is the length minus one, so every slot from 0 to 29 is assigned and none is
        // left null.
        y[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filling speedWizardEmptyLine", "", "\n*    *    *", "Filling speedTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SMR_FillingVelocity_1"});
        
        // The array is returned exactly as filled, with no sorting, filtering or copying.
        return y;
    }
}
}
