/*
 * Lists the parameters on the sensor distance settings page, followed by a link to the help-area
 * menu that explains them.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{        
	internal class Online_SensorFMRDistance20_1660253012_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{

				// Eleven parameter entries come first, then the help-area menu, whose name matches
				// the help-area class in this document without its _MenuItemsList suffix. The help
				// area covers these parameters in the same order, except
				// SMR_BlockDistanceMeasMode_1, which has no help items there.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("SMR_EmptyDistance_1"),
					new ParameterMenuListItem("SMR_HighBlockDistance_1"),
					new ParameterMenuListItem("SMR_BlockDistanceMeasMode_1"),
					new ParameterMenuListItem("LE_OutputMode_1"),
					new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
					new ParameterMenuListItem("LE_PrimVmaxFill_1"),
					new ParameterMenuListItem("LE_LimiterMode_1"),
					new ParameterMenuListItem("LE_LimitHi_1"),
					new ParameterMenuListItem("LE_LimitLo_1"),
					new ParameterMenuListItem("LE_LevCorrOffs_1"),
					new ParameterMenuListItem("SMR_ZDistanceAntenna_1"),
					new MenuMenuListItem("Online_SensorFMRDistance20_HelpArea_1660253012_1773258590_1"), 
				};
		}

		#endregion
	}
}
