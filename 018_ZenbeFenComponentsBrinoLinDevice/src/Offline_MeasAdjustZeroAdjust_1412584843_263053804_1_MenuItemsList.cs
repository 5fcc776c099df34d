/*
 * Supplies the offline zero adjustment page: the zero install offset parameter, the pressure after
 * damping parameter, then a reference to the help-area menu defined next.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasAdjustZeroAdjust_1412584843_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			// Only the offset parameter has help text in that help area; the pressure entry has
			// none there.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SP_Pressure1ZeroInstallOffset_1"
				)
				,
				new ParameterMenuListItem(
					"PRES_PressureAfterDamping_1"
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1"
				)
			};
		}
		#endregion
	}
}
