/*
 * Builds six localized help entries for the two user management parameters, three per parameter,
 * in the same order as the Online_UserManagement20 list. Each group holds a title, a description
 * and a separator whose text is a newline followed by spaced asterisks. Each entry names its
 * parameter with a Parameters. prefix, so the first three point at STD_UserLevel_1 and the last
 * three at STD_AccessCode_1. The array is rebuilt from literals on every call, and nothing is kept
 * between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Holds no fields, so every instance returns equal lists. Its class name minus _MenuItemsList
	/// is the string the user management list uses to refer to it.
	/// </summary>
	internal class Online_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Every entry passes 0 first and true fourth. Titles pass true, false, true as the Font
		/// flags, while descriptions and separators pass false for all three. All entries use
		/// 100.0, Black and Color.Empty.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both description keys end in _Dosi_OH. The user role description contains escaped
			// double quotes around the access code parameter's title text. Separator keys and last
			// arguments reuse the title text, for example User roleWizardEmptyLine and "User
			// roleTest ". Adding a parameter means adding a matching triple here in the same
			// position as in the user management list.
			return
				new MenuListItem[]
					{
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"UserRole",
								"3a132b22-3920-17f1-02ea-0ffa17172f1b",
								"User role",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.STD_UserLevel_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"UserRole_Dosi_OH",
								"b000f9e1-e27b-738b-8158-6a577d89766a",
								"Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters. The access rights can be changed via the \"Enter access code\" parameter.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.STD_UserLevel_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"User roleWizardEmptyLine",
								"",
								"\n*    *    *",
								"User roleTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.STD_UserLevel_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"EnterAccessCode",
								"38789e95-7c8f-7b57-02da-0a0a0a370112",
								"Enter access code",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.STD_AccessCode_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"EnterAccessCode_Dosi_OH",
								"bea614ee-06e4-8904-f6d4-cc67b38b8a95",
								"Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.STD_AccessCode_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Enter access codeWizardEmptyLine",
								"",
								"\n*    *    *",
								"Enter access codeTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.STD_AccessCode_1"})
					};
		}
	}
}
