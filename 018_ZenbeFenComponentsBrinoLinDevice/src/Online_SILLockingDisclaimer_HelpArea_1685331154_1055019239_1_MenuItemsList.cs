/*
 * Builds the help area for the SIL locking disclaimer page as a fixed four-slot array in display
 * order: a headline image, a headline text, the warning text block and a separator line. Each of
 * the three text items carries the same parameter path, Parameters.Local_SILWelcomeCheckbox_1.
 * That path is the parameter listed on the disclaimer page itself. The image item takes no
 * parameter path.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{        
	internal class Online_SILLockingDisclaimer_HelpArea_1685331154_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// The size must equal the number of slots filled below: a slot left unfilled is
			// returned as null, and an extra assignment throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[4];
			
			// The image is referenced by data-object name only, with no parameter path.
			list[0] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.Headline
				,new DataObjectReferenceValue("SILLockingDisclaimer_1685331154_1055019239_1_Image")
				,false
			);
			
			// The headline text differs from the two items after it only in the first and third
			// Font flags.
			list[1] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "eb8d688d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text", new object[0])
				,new Font(true, false, true, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.Local_SILWelcomeCheckbox_1"}
			);
			
			// Line breaks inside the default text come from the embedded \n characters.
			list[2] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "SafetyWelcomeDisclaimer_OH", "504a1f35-50f3-0ac4-9dcd-b4b1f1cbe110", "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.Local_SILWelcomeCheckbox_1"}
			);
			
			// The separator's resource key is the headline's default text followed by
			// WizardEmptyLine. Its fifth argument is that text followed by "Test ". Changing the
			// headline text does not update either one.
			list[3] = new StringMenuListItem(
				0
				,new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[0])
				,new Font(false, false, false, 100, Color.Black, Color.Empty)
				,true, new string[]{"Parameters.Local_SILWelcomeCheckbox_1"}
			);

			return list;
		}

		#endregion
	}
}
