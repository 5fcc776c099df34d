/*
 * Supplies the help panel for the SPD baseline page. It shows an inline image, a general
 * description and a blank spacer, then heading, body and separator groups for the actual and
 * previous baseline timestamps. Only the description and spacer use the short StringMenuListItem
 * form without a parameter-name array, so they are tied to no parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using Color = global::System.Drawing.Color;

    /// <summary>
    /// Item order is display order. The image reference is this page's name, minus the Offline_
    /// prefix and the HelpArea part, plus _Image.
    /// </summary>
    internal class Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
     {
		/// <summary>
		/// Returns nine items. Only the two timestamps get groups: resistance and supply voltage,
		/// though listed on the record pages, have no help entries here. The spacer's key is plain
		/// WizardEmptyLine with single-space text, unlike the asterisk separators, whose keys
		/// append WizardEmptyLine to the heading text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group's array must hold the Parameters.-prefixed name of the timestamp it
			// explains. The second group points at SPV_SPDPreviousBaselineTimestamp_1, not the
			// actual-baseline one.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SPDBaseline_1284986560_1942768813_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "6b5197bc-a47b-6150-3d1b-fc34d6d5001a", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampBaseline", "6b8c9c94-7482-7a07-0408-0917200213f6", "Timestamp Baseline", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "3716fdd7-f4d1-eed4-bcac-b6c5e8ec0ae0", "Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredTimestamp", "7d8d9895-7b14-1412-0615-fa0713fd101a", "Timestamp previous Baseline", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "62516d0c-00e7-e6ad-a7ca-acac0edeec09", "Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
			};
		}
	}
}
