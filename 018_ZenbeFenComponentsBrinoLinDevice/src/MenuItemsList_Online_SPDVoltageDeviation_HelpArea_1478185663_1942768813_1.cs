/*
 * Builds the help-area content for the SPD voltage deviation menu: an image, then one heading,
 * explanation and asterisk-separator block for SPV_SPDVoltageDeviation_1.
 */
using System.Drawing.Design;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using EDDDataTypes=BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class MenuItemsList_Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1

	internal class Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

		/// <summary>
		/// Returns a new four-item array on each call. The image passes ElementWidth16Percent and
		/// false. Only the three text items pass true with the
		/// "Parameters.SPV_SPDVoltageDeviation_1" path, which is the same parameter the SPD voltage
		/// deviation menu lists by its bare name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading uses Font(true, false, true, ...) and the other two use Font(false,
			// false, false, ...). The separator key is the heading text with WizardEmptyLine
			// appended, following the same pattern as the SIL checksum help area.
			return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.ElementWidth16Percent, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDVoltageDeviation_1478185663_1942768813_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d7b8d-817d-5846-5f66-730f24070429", "Tolerated deviation +/- (64)", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true,new []{"Parameters.SPV_SPDVoltageDeviation_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435f5d7-1def-d6d6-c9cb-a9cceac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SPV_SPDVoltageDeviation_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *","Tolerated deviation +/- (64)Test "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true,new []{"Parameters.SPV_SPDVoltageDeviation_1"}) };
		}

		#endregion
	}

	#endregion
}
