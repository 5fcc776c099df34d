/*
 * Returns nine entries: seven SB_ parameters in fixed display order, a column break and one
 * left-aligned image. A new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	internal class Online_InfoPage2_676125590_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine is seven parameters plus the break and the image; keep it in step with the
			// indices below.
			MenuListItem[] menuItemsList = new MenuListItem[9];

			menuItemsList[0] = new ParameterMenuListItem("SB_FoundTargets_1");

			menuItemsList[1] = new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1");

			menuItemsList[2] = new ParameterMenuListItem("SB_LastLevelChangedDrag_1");

			menuItemsList[3] = new ParameterMenuListItem("SB_TT_State_1");

			menuItemsList[4] = new ParameterMenuListItem("SB_MeasuringRate_1");

			menuItemsList[5] = new ParameterMenuListItem("SB_PresentMicrofactor_1");

			menuItemsList[6] = new ParameterMenuListItem("SB_ElectronicTemperature_1");
			
			menuItemsList[7] = new ColumnbreakMenuListItem(0);

			menuItemsList[8] = new ImageMenuListItem(0,MenuListItemAttribute.Align_Left, new DataObjectReferenceValue("InfoPage2_676125590_1268405134_1_Image"));
			return menuItemsList;
		}
	}
}
