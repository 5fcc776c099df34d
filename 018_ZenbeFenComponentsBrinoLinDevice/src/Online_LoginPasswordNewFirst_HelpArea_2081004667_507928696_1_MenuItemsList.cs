/*
 * Builds the help text lines for the maintenance-code page as StringMenuListItem entries, each
 * with a localized string and a font. All but the first two also carry a flag and a parameter
 * path. The last three each name Parameters.STD_NewPrivateCodeFirst_1, the parameter the
 * Online_LoginPasswordNewFirst provider lists first. They run heading, help text, then separator,
 * the same per-parameter order the other help areas use.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_LoginPasswordNewFirst_HelpArea_2081004667_507928696_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five slots for five assignments; adding a line means raising this size, or the new
			// index throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[5];

			// Page-level intro line; it uses the three-argument constructor, so no parameter path
			// is attached.
			items[0] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","DefineMaintenanceCode_Page_OH","38382e4b-f511-cba6-ec96-aaf0bddfe2cc","Specify the Maintenance access code","Wizard help text")/*Specify the Maintenance access code*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty)
                                                                 );

			// Blank spacer: the WizardEmptyLine key and its id string are the same ones the
			// totalizer help area uses for its second line, so both pages look up the same key.
			items[1] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," "),
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty)
                                                                 );

			// Heading for the parameter; its font differs from the body lines only in the first
			// and third flags being true.
			items[2] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","DefineMaintenanceCode","4c647c93-8e98-5e41-6065-3c446b729825","Define Maintenance code","Wizard help text")/*Define Maintenance code*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.STD_NewPrivateCodeFirst_1"}
                                                                 );

			// Body text for the same parameter, passing the identical path so heading, text and
			// separator stay tied to one parameter.
			items[3] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","DefineMaintenanceCode_OH","1b186c5e-665f-d5e1-f3e2-bdc9c4de1fd2","Specify an access code that is required to obtain the access rights for the Maintenance role.","Wizard help text")/*Specify an access code that is required to obtain the access rights for the Maintenance role.*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.STD_NewPrivateCodeFirst_1"}
                                                                 );

			// Separator whose default text starts with a newline before the asterisks; unlike the
			// other entries its key contains spaces, formed from the heading text plus
			// WizardEmptyLine.
			items[4] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Define Maintenance codeWizardEmptyLine","","\n*    *    *","Define Maintenance codeTest ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.STD_NewPrivateCodeFirst_1"}
                                                                 );

			return items;
		}
	}
}
