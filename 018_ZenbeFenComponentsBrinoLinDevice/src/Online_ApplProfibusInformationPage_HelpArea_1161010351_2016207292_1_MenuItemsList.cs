/*
 * Builds the help text for the device ID and profile revision parameters. Each gets a heading, a
 * one-sentence description and a separator line, six string items in all. Each item is tied to its
 * parameter by a one-element array of "Parameters." plus the identifier the page list uses.
 * PHYS_DeviceId_1 and PHYS_ProfileRevision_1 are spelled the same in both lists.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ApplProfibusInformationPage_HelpArea_1161010351_2016207292_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Headings use Font(true, false, true, ...), while descriptions and separators set all
			// three flags false. Separators share the text "\n*    *    *" under keys formed from
			// the heading's English text plus WizardEmptyLine, such as "Device IDWizardEmptyLine".
			// A new array is returned on every call.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "3527f530-310e-1edf-c300-d5033b2e1b27", "Device ID", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.PHYS_DeviceId_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_DP_PN_TT", "ae9b9afd-e8a8-893f-6170-67464d89727b", "Shows the device ID used by the manufacturer to identify the measuring device type", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.PHYS_DeviceId_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.PHYS_DeviceId_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProfileVersion", "51395ba2-a477-8d4e-c300-e110342b212e", "Profile version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new [] {"Parameters.PHYS_ProfileRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProfileVersion_TT", "bebecde2-00f8-01a5-d0ea-cfb0b9a9968e", "Shows the profile version", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.PHYS_ProfileRevision_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Profile versionWizardEmptyLine", "", "\n*    *    *", "Profile versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new [] {"Parameters.PHYS_ProfileRevision_1"})
  			};
		}

		#endregion
	}
}
