/*
 * Builds the help area for the filter menu with a single heading, description and separator group,
 * all tied to the coefficient parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using System.Linq;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


	internal class Online_WaterBottomFilter_HelpArea_1096734481_952129137_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// The description recommends values between 0.8 and 0.98 and says smaller values react
			// faster while larger ones fluctuate less, but nothing in this code limits the
			// parameter to that range. As in the other help areas, the heading uses Font flags
			// (true, false, true) and the description and separator use (false, false, false). No
			// group exists for SUP_SMW_LPF_Threshold_1.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterCoefficient", "836f6d30-b87b-0703-17fa-160204081b20", "Filter coefficient", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SUP_SMW_LPF_Coefficient_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterCoefficient_OH", "fdbac2ca-27fa-cfb2-c7c6-d0c5b0b1da66", "In general this value should not be changed from the preset value.\nUse this value to adjust the low pass filter of the measurement. Smaller values will reduce the filter and thus increase reaction speed of the measured value. Bigger filter values will reduce fluctuation of the measured value and will reduce reaction speed.\nRecommendation is to use values between  0.8 and 0.98.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SUP_SMW_LPF_Coefficient_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filter coefficientWizardEmptyLine", "", "\n*    *    *", "Filter coefficientTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SUP_SMW_LPF_Coefficient_1"),
			};
		}
	}
}
