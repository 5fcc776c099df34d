/*
 * Builds the help area of the offline sensor configuration menu as twelve text items. They form
 * one heading, explanation and separator run for each of the four parameters in the main menu, in
 * the same order. Each item's trailing string array links it to its parameter by putting
 * "Parameters." before the identifier. Headings pass different Font arguments from the body text.
 * Each separator key is built from its heading's English text plus WizardEmptyLine.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 12 is 4 parameters times 3 items. It must change in steps of 3 when
            // runs are added or removed.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // The heading wording, "Output current transfer function", differs from the identifier
            // PRES_PressureTrfFunction_1. The link to the parameter goes through the reference
            // string, not through the text.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5d7778789b", "Output current transfer function", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            // One paragraph is made from five joined literals. The line breaks and escaped quotes
            // are ordinary escapes within a single string.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f309c9-fa05-03d4-c4ed-d8e3e5cecb92", "\'Linear\'\nThe linear pressure signal is used for the current output. The fl" +
                        "ow must be calculated in the evaluation unit. \n\n\'Square root - differential pre" +
                        "ssure only\'\nThe root flow signal is used for the current output. The \'Flow (sq" +
                        "uare root)\'\ncurrent signal is indicated on the on-site display with a root symbo" +
                        "l.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            // For example, "Output current transfer function" plus "WizardEmptyLine" gives this
            // key, and its tag is "Output current transfer functionTest ".
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            // The damping run uses the same word, Damping, as both key and English text, and is
            // bound to Parameters.PRES_PressureDamping_1.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe112694a2b4", "Damping", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
            // The damping paragraph is two literals joined into one string.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureDamping_OH", "96dd18f1-12fd-00bb-86cf-6089a5829489", "Enter damping constant.\nThe damping constant affects the speed at which" +
                        " the measured value reacts to pressure changes.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
            // Because the heading text is just Damping, the separator key here is
            // DampingWizardEmptyLine.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
            // The heading text "HP/LP swap" differs from its key, PressureInputInverted. The
            // parameter identifier uses an SP_ prefix, unlike the PRES_ parameters around it.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureInputInverted", "7a8eab71-798a-7682-707b-6d1831f9eb23", "HP/LP swap", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1InputInversion_1"});
            // The inversion paragraph is bound to the same SP_Pressure1InputInversion_1 reference
            // as its heading.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "063c8368-917a-5b30-dd0c-dbf911f0d9f1", "With this parameter the high and low pressure side of the differential p" +
                        "ressure transmitter can be interchanged.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1InputInversion_1"});
            // The slash in the heading text carries into the separator key, giving "HP/LP
            // swapWizardEmptyLine".
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1InputInversion_1"});
            // The key LowFlowCutoff and the heading "Low flow cut off" both differ from the
            // parameter identifier PRES_PressureLowCut_1. Only the reference string ties them
            // together.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureLowCut_1"});
            // The low flow paragraph is two joined literals.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef91bba-14e4-d849-568c-4182a1846599", "When activated, this function suppresses small flows which can lead to " +
                        "large fluctuations in the measured value.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureLowCut_1"});
            // The final separator fills index 11, the last slot, completing the fourth run.
            offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_PressureLowCut_1"});
            // The array is newly built per call, so changes a caller makes to it are not seen by
            // later calls.
            return offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItem;
        }
    }
}
