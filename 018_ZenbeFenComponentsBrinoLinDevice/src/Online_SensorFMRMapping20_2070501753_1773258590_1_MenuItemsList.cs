/*
 * Supplies the item list for the online mapping menu. It holds ten SMR_ parameters built with no
 * attribute, then a method item bound to Parameters.Local_GoToEchoCurveMenu_1 with the fixed
 * arguments 150 and 20, and finally the mapping help submenu.
 */
using System.Drawing.Drawing2D;


using System.Security.Cryptography;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;




namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorFMRMapping20_2070501753_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a fresh 12-element array. A parameter added after
			// SMR_MappingRecordingCtrl_1 must go above the method item to stay grouped with the
			// other parameters, leaving the method and help submenu as the last two entries.
			return new MenuListItem[] {
				new ParameterMenuListItem("SMR_MappingSelectionCtrl_1"),
				new ParameterMenuListItem("SMR_FilteredDistance_1"),
				new ParameterMenuListItem("SMR_DistanceSelectionCtrlCustomer_1"),
				new ParameterMenuListItem("SMR_MappingStartPointCtrl_1"),
				new ParameterMenuListItem("SMR_MappingEndPointCtrl_1"),
				new ParameterMenuListItem("SMR_MappingGapToLn_1"),
				new ParameterMenuListItem("SMR_EndMappingSelector_1"),
				new ParameterMenuListItem("SMR_EndMappingAmplitude_1"),
				new ParameterMenuListItem("SMR_MappingOverlayTime_1"),
				new ParameterMenuListItem("SMR_MappingRecordingCtrl_1"),
				new MethodMenuListItem("Parameters.Local_GoToEchoCurveMenu_1",150, 20),
				new MenuMenuListItem("Online_SensorFMRMapping20_HelpArea_2070501753_1773258590_1"),
			};
		}
	}
}
