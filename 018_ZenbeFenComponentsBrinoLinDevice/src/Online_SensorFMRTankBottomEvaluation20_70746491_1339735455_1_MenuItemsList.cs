/*
 * Builds the tank-bottom settings menu from three parameter entries, SMR_EmptyExtentionLength_1,
 * SMR_TbrThreshold_1 and SMR_FirstLevelRecognitionArea_1. A nested menu follows them, and its name
 * matches the help-area provider for those same three parameters.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Online_SensorFMRTankBottomEvaluation20_70746491_1339735455_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The parameter order here matches the order of the three groups in the help-area
				// provider, and each call returns a new array.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EmptyExtentionLength_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_TbrThreshold_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1"),
										new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorFMRTankBottomEvaluation20_HelpArea_70746491_1339735455_1")};
			}
		}
}
