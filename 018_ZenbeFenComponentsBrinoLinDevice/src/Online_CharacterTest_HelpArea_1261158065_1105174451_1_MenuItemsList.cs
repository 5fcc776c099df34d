/*
 * Supplies the help pane for the character-test step. It holds an image, then a block for each of
 * the two parameters SIL_CharacterTestString_1 and SIL_ConfirmCharacterTest_1: a heading, an
 * explanation and a separator line. Each text entry carries the "Parameters." path of the
 * parameter it explains. That path ties the help text to the two parameters that the
 * character-test menu lists next to its link to this menu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MethodCharacterTest.
	/// This class is to provide a list of menu items to the menu Online_CharacterTest_HelpArea_1261158065_1105174451_1.
	/// </summary>
	internal class Online_CharacterTest_HelpArea_1261158065_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array on every call, so a caller that changes the returned array does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries come in groups of three per parameter: a heading with Font flags (true,
			// false, true), a body text with all three flags false, and a separator whose English
			// text is "\n*    *    *". Both body texts reuse the resource key
			// SafetySequenceCharCheck_OH with identical English text but a different third
			// argument, so rewording one means rewording both. The leading image entry uses
			// MenuListItemAttribute.Read and has no parameter path.
			return new MenuListItem[] {
  				new ImageMenuListItem (  0,  MenuListItemAttribute.Read , new DataObjectReferenceValue ( "CharacterTest_1261158065_1105174451_1_Image" ), false ),
  				new StringMenuListItem ( 0,  new LocalizedString ( "DeviceModelResources", "CharacterTestString", "85874f7f-bc6d-745f-15f6-0633f915091f", "Character test string", "Wizard help text" ), new Font ( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[]{ "Parameters.SIL_CharacterTestString_1" } ),
  				new StringMenuListItem ( 0,  new LocalizedString ( "DeviceModelResources", "SafetySequenceCharCheck_OH", "453d1d74-680b-dda6-dea1-dcd4cecdf10a", "The following character string is displayed:\n0123456789+-,.\n\nSet the \'Confirm\' parameter to \'Yes\' if this string is rendered correctly.\nSet the \'Confirm\'  parameter to \'No\' if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text" ), new Font ( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[]{ "Parameters.SIL_CharacterTestString_1" } ),
  				new StringMenuListItem ( 0,  new LocalizedString ( "DeviceModelResources", "Character test stringWizardEmptyLine", "", "\n*    *    *", "Character test stringTest " ), new Font ( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[]{ "Parameters.SIL_CharacterTestString_1" } ),
  				new StringMenuListItem ( 0,  new LocalizedString ( "DeviceModelResources", "Confirm", "1213fb0b-4a04-0d05-09fe-152c94a2b4b9", "Confirm", "Wizard help text" ), new Font ( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[]{ "Parameters.SIL_ConfirmCharacterTest_1" } ),
  				new StringMenuListItem ( 0,  new LocalizedString ( "DeviceModelResources", "SafetySequenceCharCheck_OH", "4f680567-8c54-d49c-dadc-c0efbef0abf3", "The following character string is displayed:\n0123456789+-,.\n\nSet the \'Confirm\' parameter to \'Yes\' if this string is rendered correctly.\nSet the \'Confirm\'  parameter to \'No\' if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text" ), new Font ( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[]{ "Parameters.SIL_ConfirmCharacterTest_1" } ),
  				new StringMenuListItem ( 0,  new LocalizedString ( "DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest " ), new Font ( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, new string[]{ "Parameters.SIL_ConfirmCharacterTest_1" } ),
			};
		}
	}
}
