/*
 * Produces the help text shown beside the HART configuration page as localized strings grouped in
 * threes. There is one group per parameter of that page, in the same order. Each group holds a
 * heading, a description and a separator, and every entry carries the "Parameters."-prefixed name
 * of the parameter it belongs to, which ties the three entries to one field. The page's own list
 * names this help area as its last item, and that is how the two providers are joined. Headings
 * differ from the other entries only in their Font arguments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Implements the same provider interface as the page list, so both are fetched the same way.
    /// This one returns only text entries, with no parameter or menu entries.
    /// </summary>
    class Offline_HartConfiguration20Page_HelpArea_1609191320_1933893860_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array along with new LocalizedString and Font objects, and
        /// nothing is cached between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Trace of one group, for the polling address. The "HARTAddress" heading uses
			// Font(true,false,true,...). The "HARTAddress_OH" description and the "HART
			// addressWizardEmptyLine" separator use Font(false,false,false,...). All three pass
			// true and "Parameters.HO_PollingAddress_1". The same shape repeats for HO_Tag_1,
			// HO_LongTag_1, HO_MinNrPreambleResp_1 and STDCO_LoopCurrentMode_1, which gives
			// fifteen entries. When a parameter is added to the page, add a matching triple here
			// at the same position, using the prefixed name here and the bare name in the page
			// list.
			return new MenuListItem[]{
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","HARTAddress","73191128-0b14-09de-e8f6-d60823070828","HART address","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_PollingAddress_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","HARTAddress_OH","dbf2e8c5-fa94-9045-2864-56518c6a8965","Enter the address to exchange data via the HART protocol.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_PollingAddress_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","HART addressWizardEmptyLine","","\n*    *    *","HART addressTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_PollingAddress_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","HARTShortTag","61801128-0b14-09de-e8f6-e80c2e071709","HART short tag","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_Tag_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Tag_OH","53631711-3f21-31fc-ea04-fc0313f8171e","Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_Tag_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine","","\n*    *    *","HART short tagTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_Tag_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","DeviceTag","00191128-0b14-0503-0d0c-f80913f50ab4","Device tag","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_LongTag_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","DeviceTagHART_OH","48808d7a-a286-855e-4a5a-455d67586666","Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_LongTag_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_LongTag_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","NumberOfPreambles","657a7e8a-7779-8213-0405-fa160efaf227","No. of preambles","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_MinNrPreambleResp_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","MinNrPreambleResp_TT","d7eddaea-07df-fbc2-b9de-c1baf38a9474","Defines the number of preambles in the HART telegram","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_MinNrPreambleResp_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","No. of preamblesWizardEmptyLine","","\n*    *    *","No. of preamblesTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.HO_MinNrPreambleResp_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","LoopCurrentMode","7466808c-7014-0d0d-0613-d81931070823","Loop current mode","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.STDCO_LoopCurrentMode_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","PSLoopCurrentMode_OH","dbfbf0cc-23d2-06c0-98c4-a0cb717d65a6","If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.STDCO_LoopCurrentMode_1"),
new StringMenuListItem((LocalizedString)new LocalizedString("DeviceModelResources","Loop current modeWizardEmptyLine","","\n*    *    *","Loop current modeTest"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.STDCO_LoopCurrentMode_1")			};
		}
	}
}
