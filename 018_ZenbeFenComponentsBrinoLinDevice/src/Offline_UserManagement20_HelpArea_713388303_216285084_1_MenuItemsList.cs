/*
 * Builds the help text for the user management menu as a list of localized string entries. It uses
 * the same layout as the system units help area: a heading line and a blank line, then a title, a
 * help paragraph and an asterisk separator for each parameter. Two parameters are covered,
 * STD_UserLevel_1 and STD_AccessCode_1, in the same order as in the Offline_UserManagement20 list.
 * That list ends with a sub-menu entry that carries this help area's name. GetList keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	///  Represents the configurable menu items list of the Offline_UserManagement20_HelpArea_713388303_216285084_1_ sub menu.
	/// </summary>
	internal class Offline_UserManagement20_HelpArea_713388303_216285084_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Retrieves the menu items masterList now.
		/// </summary>
		/// <returns>Current masterList of menu items.</returns>
		public MenuListItem[] GetList()
		{			
			// Each help paragraph is a single resource string. The \n escapes inside the role text
			// split it into a note and bullet lines, so line breaks are changed by editing the
			// string, not by adding entries. Parameter labels quoted inside the text, such as
			// "Enter access code", are plain words and are not linked by code to any parameter.
			// The six parameter entries pass true and a one-element Parameters. array naming their
			// parameter, while the two opening entries pass neither. The blank line reuses the
			// WizardEmptyLine key also used in the system units help area.
			MenuListItem[] masterList = new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagement_OH", "9fb5d9c0-c7bd-575c-cd4b-638e2c286c69", "Managing user access rights", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "6b681325-1a33-efdf-f102-e70ffa17172f", "User role", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.STD_UserLevel_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_OH", "936b9694-8a94-4b3c-8b81-556a577d8981", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.STD_UserLevel_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.STD_UserLevel_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "62667898-8d76-5f44-5702-d70a0a0a3701", "Enter access code", "Wizard help text"), new Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.STD_AccessCode_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH", "e5eca60e-e600-a373-0ce2-b7b5186b8b8a", "For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", "Wizard help text"), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.STD_AccessCode_1",}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
	"Parameters.STD_AccessCode_1",}),
			};
			// ToArray returns a new array of 8 entries: 2 opening entries plus 2 parameters × 3.
			// The entries are built fresh on every call.
			return masterList.ToArray();
		}
	}
}
