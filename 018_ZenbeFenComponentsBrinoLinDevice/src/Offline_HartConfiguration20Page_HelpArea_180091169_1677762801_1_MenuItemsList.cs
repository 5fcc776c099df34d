 /*
  * Builds the help text for the HART configuration settings as a flat array of localized string
  * entries for five parameters. Each parameter gets a title, a description and a separator, in
  * that order, all tagged with the same "Parameters.<name>" path. Titles use the font flags (true,
  * false, true), and the other two entries use all-false flags. Separator keys are the title's
  * English text plus "WizardEmptyLine", and their category is that text plus "Test ". Each GetList
  * call builds new entries and keeps no state.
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
internal class Offline_HartConfiguration20Page_HelpArea_180091169_1677762801_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary>
    /// Fills a fixed-size array slot by slot and returns it. Nothing is read from the device or
    /// from parameters here; the paths only tag each entry.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // 15 = 5 parameters × 3 entries. Adding a parameter means raising this to 18 and filling
        // y[15] to y[17]; otherwise the write to y[15] throws IndexOutOfRangeException.
        MenuListItem[] y = new MenuListItem[15];
        // HO_PollingAddress_1 block. The separator key "HART addressWizardEmptyLine" comes from
        // the English title, not from the key HARTAddress, so both literals must be edited
        // together to stay matching.
        y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "73191128-c214-09de-e8f6-d60823070828", "HART address", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PollingAddress_1"});
        y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "dbf2e8c5-b294-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PollingAddress_1"});
        y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PollingAddress_1"});
        y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-c214-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Tag_1"});
        // The 8-character limit and allowed characters are help text only; nothing in this method
        // checks the tag value.
        y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "53631711-f621-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Tag_1"});
        y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_Tag_1"});
        // HO_LongTag_1 is titled "Device tag", distinct from the short tag at HO_Tag_1 above. Each
        // block must keep its own path so its help stays with the right parameter.
        y[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
        y[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-5a86-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
        y[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"});
        y[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NumberOfPreambles", "657a7e8a-2f79-8213-0405-fa160efaf227", "No. of preambles", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_MinNrPreambleResp_1"});
        // This description key uses the _TT suffix while the other four descriptions here use _OH.
        // The entry shape is unchanged.
        y[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "d7eddaea-bedf-fbc2-b9de-c1baf38a9474", "Defines the number of preambles in the HART telegram", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_MinNrPreambleResp_1"});
        y[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_MinNrPreambleResp_1"});
        y[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7466808c-2814-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text", new string[  0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LoopCurrentMode_1"});
        // The path STDCO_LoopCurrentMode_1 has a different prefix from the HO_ parameters above.
        // The text describes the disabled state, in which multi-drop mode is used and the output
        // current is fixed.
        y[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "dbfbf0cc-dad2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LoopCurrentMode_1"});
        y[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new string[  0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STDCO_LoopCurrentMode_1"});
        
        // Indexes 0 to 14 are all assigned, so the returned array holds no null entries.
        return y;
    }
}
}
