/*
 * Builds three StringMenuListItem help rows, a heading, a description and a separator line, and
 * every one names "Parameters.SUP_SMT_LPF_Coefficient_1". No row names the threshold parameter
 * that is listed beside the coefficient.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_TemperatureFilter_HelpArea_1590705990_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			// The array holds exactly three rows. A further row needs a larger array, or its
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] u = new MenuListItem[3];
				u[0] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "FilterCoefficient", "836f6d30-b87b-0703-17fa-160204081b20", "Filter coefficient" ,"Wizard help text") , new Font(true,false,true,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.SUP_SMT_LPF_Coefficient_1" );
				// The heading above uses the font with its first and third flags set, and this
				// description clears all three, which is the same pairing the HART and
				// user-management help lists use.
				u[1] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "FilterCoefficient_OH", "fdbac2ca-27fa-cfb2-c7c3-d0c5b0b1da66", "In general this value should not be changed from the preset value.\nUse this value to adjust the low pass filter of the measurement. Smaller values will reduce the filter and thus increase reaction speed of the measured value. Bigger filter values will reduce fluctuation of the measured value and will reduce reaction speed.\nRecommendation is to use values between  0.8 and 0.98." ,"Wizard help text") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.SUP_SMT_LPF_Coefficient_1" );
				// This closing separator has the same text as the other help lists' separators,
				// under a key made from the heading text plus WizardEmptyLine.
				u[2] = new StringMenuListItem( 0 , new LocalizedString("DeviceModelResources", "Filter coefficientWizardEmptyLine", "", "\n*    *    *" ,"Filter coefficientTest ") , new Font(false,false,false,100.000000,System.Drawing.Color.Black,System.Drawing.Color.Empty) , true , "Parameters.SUP_SMT_LPF_Coefficient_1" );
			return u;
		}
		
	}
}
