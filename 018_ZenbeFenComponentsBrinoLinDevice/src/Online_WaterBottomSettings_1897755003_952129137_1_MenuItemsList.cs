/*
 * Lists the water bottom parameters in a fixed order and ends with a MenuMenuListItem. That item's
 * identifier equals the class name
 * Online_WaterBottomSettings_HelpArea_1897755003_952129137_1_MenuItemsList without its
 * _MenuItemsList suffix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing.Imaging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_WaterBottomSettings_1897755003_952129137_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
		// Eight of these nine parameter names reappear, with a Parameters. prefix, as the
		// reference of a heading, description and separator group in the help list.
		// SUP_WB_ProductRotationAngle_1 has no such group. A rename of any of the eight must be
		// made in both places.
		return 
    		new MenuListItem[] {
	new ParameterMenuListItem("SUP_WB_ProbeLength_1"),
	new ParameterMenuListItem("SUP_WB_WaterLevelOffset_1"),
	new ParameterMenuListItem("SUP_WB_ProductType_1"),
	new ParameterMenuListItem("SUP_WB_ThreeLayerDetectionEnabled_1"),
	new ParameterMenuListItem("SUP_WB_FrequencyRatio_1"),
	new ParameterMenuListItem("SUP_WB_LevelCalibrationSpan_1"),
	new ParameterMenuListItem("SUP_WB_LevelCalibrationOffsetX_1"),
	new ParameterMenuListItem("SUP_WB_LevelCalibrationOffsetY_1"),
	new ParameterMenuListItem("SUP_WB_ProductRotationAngle_1"),
	new MenuMenuListItem("Online_WaterBottomSettings_HelpArea_1897755003_952129137_1"), 
			}; 
		}

		#endregion

	}
}
