/*
 * Builds the help text for the HART configuration page as fifteen text entries: five groups of
 * three, one group for each parameter on that page and in the same order. Each group is a title in
 * wfont, a description in ofont and a separator line. All three lines pass true and a one-element
 * array naming the parameter with a "Parameters." prefix. Unlike the other help areas here, this
 * one has no images and no untied general line.
 */
using System;


using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region <MenuItemsList>
    internal class Online_HartConfiguration20Page_HelpArea_1609191320_1933893860_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both fonts are built on each call and reused by all fifteen entries. They share size
            // 100 and colors, and differ only in the first and third boolean arguments.
            global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ofont = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font wfont = new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty);
            // 15 = 5 parameters × 3 lines. Adding a parameter to the page needs three more slots
            // and entries here.
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // The parameter reference is only a string: "Parameters." plus the name used on the
            // page. Nothing checks at compile time that it matches.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "73191128-0b14-09de-e8f6-d60823070828", "HART address", "Wizard help text"), wfont, true, new String[]{"Parameters.HO_PollingAddress_1"});
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "dbf2e8c5-fa94-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), ofont, true, new String[]{"Parameters.HO_PollingAddress_1"});
            // The separator key is the title's default text plus WizardEmptyLine, and its id is
            // empty. Its default text is a newline followed by asterisks. The same pattern repeats
            // in every group.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), ofont, true, new String[]{"Parameters.HO_PollingAddress_1"});
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), wfont, true, new String[]{"Parameters.HO_Tag_1"});
            // The multi-line default text is kept as one resource string with embedded newline
            // characters.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "53631711-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text"), ofont, true, new String[]{"Parameters.HO_Tag_1"});
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), ofont, true, new String[]{"Parameters.HO_Tag_1"});
            // The device-tag group is tied to HO_LongTag_1, while the short-tag group above is
            // tied to HO_Tag_1. Swapping the arrays would attach the text to the other parameter.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), wfont, true, new String[]{"Parameters.HO_LongTag_1"});
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), ofont, true, new String[]{"Parameters.HO_LongTag_1"});
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), ofont, true, new String[]{"Parameters.HO_LongTag_1"});
            // The preamble group's description key ends in _TT, where the other groups use _OH.
            // The group's structure is otherwise the same.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NumberOfPreambles", "657a7e8a-7779-8213-0405-fa160efaf227", "No. of preambles", "Wizard help text"), wfont, true, new String[]{"Parameters.HO_MinNrPreambleResp_1"});
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "d7eddaea-07df-fbc2-b9de-c1baf38a9474", "Defines the number of preambles in the HART telegram", "Wizard help text"), ofont, true, new String[]{"Parameters.HO_MinNrPreambleResp_1"});
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest "), ofont, true, new String[]{"Parameters.HO_MinNrPreambleResp_1"});
            // The loop-current-mode group fills indices 12 to 14, the last three slots of the
            // array.
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7466808c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text"), wfont, true, new String[]{"Parameters.STDCO_LoopCurrentMode_1"});
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "dbfbf0cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), ofont, true, new String[]{"Parameters.STDCO_LoopCurrentMode_1"});
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), ofont, true, new String[]{"Parameters.STDCO_LoopCurrentMode_1"});

            return items;
        }
    }
    #endregion
}
