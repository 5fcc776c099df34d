/*
 * Builds the offline help list for the selected-element parameter: a heading, a description and a
 * separator line. Each entry is tied to Parameters.SUP_SelectedElement_1 and carries a resource
 * key plus fallback text for localization.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Offline_Configuration_HelpArea_686003267_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The array is sized exactly to the three entries assigned below, so adding an entry means raising
// this count as well.
MenuListItem[] retValue = new MenuListItem[ 3 ];
// This heading differs from the description only in its Font flags: the first and third flags are
// true here and false on the two entries after it.
retValue[0] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "ElementToOutput", "8e7c793f-4a06-0afb-10fa-1133e812042f", "Element to output", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SelectedElement_1"} 	);
retValue[1] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SelectedElement_OH", "f4dcc7c9-341a-bb8c-b56e-6d85807a8748", "The element choosen here can be shown on the display and output as QV.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SelectedElement_1"} 	);
// The separator's third LocalizedString argument is empty, while the heading and description each
// carry an identifier string in that position.
retValue[2] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Element to outputWizardEmptyLine", "", "\n*    *    *", "Element to outputTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_SelectedElement_1"} 	);
return retValue;
}
}
}
