/*
 * Builds the help area for the SIL locking disclaimer: an image item, then a heading, a multi-line
 * disclaimer text and an asterisk separator. All three strings are tied to
 * Parameters.Local_SILWelcomeCheckbox_1. The image is referenced by a data object name and is not
 * loaded here. Font is aliased because System.Drawing, imported for Color, has its own Font type.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_SILLockingDisclaimer_HelpArea_221119101_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The heading repeats the checkbox wording, and the separator key is that same English
			// wording plus WizardEmptyLine. The disclaimer's seven points are separated by newline
			// characters inside one string, so all of them sit under the single key
			// SafetyWelcomeDisclaimer_OH. Headings are set apart from the other strings only by
			// the Font's first and third Boolean arguments.
			return new MenuListItem[] { 

				new ImageMenuListItem(0,MenuListItemAttribute.ShowAlways, new DataObjectReferenceValue("SILLockingDisclaimer_221119101_439770642_1_Image"), false),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SILProoftestWelcomeCheckbox",@"90638d77-6883-5448-3670-7791667989a5",@"I have read the warning texts.",@"Wizard help text",new object[0]),new Font(true,false,true,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.Local_SILWelcomeCheckbox_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","SafetyWelcomeDisclaimer_OH",@"4d1a3550-e40a-c49d-cdb4-b0f1cbe1100a","- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!",@"Wizard help text",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.Local_SILWelcomeCheckbox_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources","I have read the warning texts.WizardEmptyLine",@"","\n*    *    *",@"I have read the warning texts.Test ",new object[0]),new Font(false,false,false,100d,Color.Black,Color.Empty),true,new string[1]{@"Parameters.Local_SILWelcomeCheckbox_1"})};
		}
	}
}
