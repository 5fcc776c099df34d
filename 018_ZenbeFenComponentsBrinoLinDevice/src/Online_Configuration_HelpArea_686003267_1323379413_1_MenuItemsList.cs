/*
 * Builds the online help list for the selected-element parameter, with the same keys, texts and
 * fonts as the offline help list. It holds a heading, a description and a separator, and each one
 * lists Parameters.SUP_SelectedElement_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_Configuration_HelpArea_686003267_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Three fixed slots are filled below at indices 0 to 2. Any extra entry needs a larger array
// first.
MenuListItem[] retValue = new MenuListItem[ 3 ];
// The heading's Font has its first and third flags set. The next two entries clear both flags,
// which sets the title apart from the body text.
retValue[0] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ElementToOutput", "8e7c793f-4a06-0afb-10fa-1133e812042f", "Element to output", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SelectedElement_1"} 	);
retValue[1] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SelectedElement_OH", "f4dcc7c9-341a-bb8c-b56e-6d85807a8748", "The element choosen here can be shown on the display and output as QV.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SelectedElement_1"} 	);
// Unlike the two entries above, the separator has an empty third LocalizedString argument. Its key
// is the heading text followed by WizardEmptyLine.
retValue[2] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Element to outputWizardEmptyLine", "", "\n*    *    *", "Element to outputTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SelectedElement_1"} 	);
return retValue;
}
}
}
