/*
 * Builds the help text for the HART configuration page as a flat list of formatted string items.
 * Each of the page's five parameters gets a triplet in page order: a heading, a body text and a
 * separator, all three carrying the same "Parameters." path. Texts come from DeviceModelResources
 * as LocalizedString values with English fallback text. Color comes from System.Drawing, while the
 * Font alias keeps Font bound to the EDD font type instead of System.Drawing.Font.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This class is paired with the HART configuration page provider, whose help-area menu name is
    /// this class name without the _MenuItemsList suffix.
    /// </summary>
    internal class Online_HartConfiguration20Page_HelpArea_1663157541_58914797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five parameters times three entries gives 5 × 3 = 15, so indices run from 0 to 14.
            // Any added or removed triplet must change this size by three to avoid an out-of-range
            // write or trailing nulls.
            MenuListItem[] menuItemsList = new MenuListItem[15];
            // HART address heading. Its path points at HO_PollingAddress_1, the first parameter on
            // the page, so the help order starts where the page starts.
            menuItemsList[0] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "HARTAddress", "1213fb0b-4a09-dee8-f6d6-07230708282d", "HART address", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_PollingAddress_1");
            menuItemsList[1] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "HARTAddress_OH", "ebea99fa-ca90-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_PollingAddress_1");
            menuItemsList[2] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_PollingAddress_1");
            // The second triplet covers HO_Tag_1. The resource key HARTShortTag differs from the
            // parameter name, so keys and paths cannot be derived from each other.
            menuItemsList[3] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "HARTShortTag", "7913fb0b-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_Tag_1");
            // The body text for the short tag has three consecutive newline characters before the
            // length and character limits it lists.
            menuItemsList[4] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "Tag_OH", "5c19e43f-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_Tag_1");
            menuItemsList[5] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_Tag_1");
            // The third triplet covers HO_LongTag_1; its body key DeviceTagHART_OH again does not
            // follow the parameter name.
            menuItemsList[6] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "DeviceTag", "1213fb0b-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_LongTag_1");
            menuItemsList[7] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "798f4ea2-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_LongTag_1");
            menuItemsList[8] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_LongTag_1");
            // The fourth triplet covers HO_MinNrPreambleResp_1. Its body key ends in _TT, while
            // the other body keys in this list end in _OH.
            menuItemsList[9] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "NumberOfPreambles", "73805e77-af82-1304-05fa-150efaf2271f", "No. of preambles", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_MinNrPreambleResp_1");
            menuItemsList[10] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "e6dcbe07-16fb-c2b9-dec1-b9f38a947491", "Defines the number of preambles in the HART telegram", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_MinNrPreambleResp_1");
            menuItemsList[11] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.HO_MinNrPreambleResp_1");
            // The fifth triplet covers STDCO_LoopCurrentMode_1, the only parameter here outside
            // the HO_ prefix, matching the page list's last parameter entry.
            menuItemsList[12] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "LoopCurrentMode", "5f826070-4a0d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STDCO_LoopCurrentMode_1");
            menuItemsList[13] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "f4f2a023-0906-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STDCO_LoopCurrentMode_1");
            // Separator at index 14, the last slot of the 15-element array. Like every separator
            // in this list, its resource key is the English heading text plus WizardEmptyLine.
            menuItemsList[14] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STDCO_LoopCurrentMode_1");

            // Every index from 0 to 14 has been assigned above, so no null entries are returned.
            return menuItemsList;
        }

        #endregion
    }
}
