/*
 * Builds the help rows for the Modbus information page as a fresh array per call. A title row and
 * a spacer row come first and have no parameter link. The page's two parameters follow in page
 * order, product code then revision. Each gets a heading, a description and a star separator that
 * all pass true and the path "Parameters." plus the parameter's bare name from the page list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Its name without _MenuItemsList is the string that the Modbus information page list passes
	/// to its final MenuMenuListItem.
	/// </summary>
	internal class Offline_MODBUSInformation20_HelpArea_279961106_1217105619_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The resource keys DeviceID and DeviceRevision differ from the parameter names they
		/// describe. Each row reaches its parameter only through the path array; e.g. the DeviceID
		/// rows carry Parameters.MB_IdentityProductCode_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the headings set the Font's first and third flags. The WizardEmptyLine spacer
			// row repeats with the same key and text in every help area here.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModbusInformation_OH", "7fa5b1c9-93cd-bc99-01bf-c8fcab6f7d23", "Viewing device details for the Modbus interface", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID", "48471325-1a33-efdf-f102-d6010c0e2825", "Device ID", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IdentityProductCode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceID_OH", "b7d40b12-d10d-ae71-fac1-bf3e4e6d8f8d", "Displays the device ID to identify the measuring device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IdentityProductCode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IdentityProductCode_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision", "5168898e-8d9c-5f4e-f102-d6010c0e2825", "Device revision", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IdentityMajorMinorRevision_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceRevision_OH", "534c7181-4964-0fc4-fdd2-d5ccb3cde10a", "Displays device revision.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IdentityMajorMinorRevision_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MB_IdentityMajorMinorRevision_1" })
			};
		}
	}
}
