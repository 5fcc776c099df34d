/*
 * Supplies the offline loop diagnostic settings page: three parameters for event behaviour, event
 * category and delay time, then a reference to the help-area menu whose provider follows in this
 * document.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_LoopDiagnosticSettingsPage_1443200899_283671790_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			// The help area ties its three text groups to these same parameter names, each with a
			// Parameters. prefix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(
					"SPV_SPDEventBehaviour_1"
				)
				,
				new ParameterMenuListItem(
					"SPV_SPDEventCategory_1"
				)
				,
				new ParameterMenuListItem(
					"SPV_SPDDelayTime_1"
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_LoopDiagnosticSettingsPage_HelpArea_1443200899_283671790_1"
				)
			};
		}
		#endregion
	}
}
