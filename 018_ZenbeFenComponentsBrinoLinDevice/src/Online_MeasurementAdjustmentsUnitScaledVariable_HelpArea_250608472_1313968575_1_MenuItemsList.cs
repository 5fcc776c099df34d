/*
 * Builds the help area for the unit page as six styled text lines in two triples of heading,
 * explanation and separator. The last argument of each line ties the first triple to
 * SU_ScaledVariableUnit_1 and the second to SU_Temperature_1. The scaled-variable explanation
 * tells the user to pick 'Free text' when the wanted unit is missing and says a custom unit can be
 * defined with another parameter. GetList builds a new array on every call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This uses the same layout as the reset-password help area: headings use a Font with
			// its first and third flags true, and body and separator lines set all three flags to
			// false. Separator keys are the heading text plus "WizardEmptyLine", so "Temperature
			// unit" becomes "Temperature unitWizardEmptyLine". Each group's three lines must name
			// the same parameter so that they stay together.
			return new MenuListItem[]{new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ScaledVariableUnit","6b7ba38d-6082-7d75-f70f-fa0715f5151e","Scaled variable unit","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.SU_ScaledVariableUnit_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ScaledVariableUnit_OH","e4da00e5-15e7-e8d7-b8cf-c4cbfbbcc1cd","Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.SU_ScaledVariableUnit_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Scaled variable unitWizardEmptyLine","","\n*    *    *","Scaled variable unitTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.SU_ScaledVariableUnit_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureUnit","6f6ea591-7f14-1503-0413-fa1520091827","Temperature unit","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureUnit_OH","f1f617cf-e2ce-9e6d-507a-6487997c7688","Used to display the electronics temperature.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"}),new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.SU_Temperature_1"})};
		}
	}
}
