using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MethodCharacterTest.
	/// This class is to provide a list of menu items to the menu Online_CharacterTest_1261158065_1105174451_1.
	/// </summary>
	internal class Online_CharacterTest_1261158065_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The character test string is listed before the Confirm parameter so the string is shown
		/// before the user confirms it. The help area comes last and is referenced by its menu
		/// name. That name has to match the help-area provider exactly.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
  				new ParameterMenuListItem ( "SIL_CharacterTestString_1" ),
  				new ParameterMenuListItem ( "SIL_ConfirmCharacterTest_1" ),
  				new MenuMenuListItem ( "Online_CharacterTest_HelpArea_1261158065_1105174451_1" ),
			};
		}
	}
}
