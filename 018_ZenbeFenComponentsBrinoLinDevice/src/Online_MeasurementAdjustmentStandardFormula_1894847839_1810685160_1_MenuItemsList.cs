/*
 * Lists the four coefficient parameters of the standard formula in the order alpha, beta, gamma,
 * C, followed by a link to the companion help-area menu, as a new five-element array per GetList
 * call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustmentStandardFormula_1894847839_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[5] ;

			list[ 0 ] = new ParameterMenuListItem("LE_StandardAlpha_1");
			list[ 1 ] = new ParameterMenuListItem("LE_StandardBeta_1");
			list[ 2 ] = new ParameterMenuListItem("LE_StandardGamma_1");
			list[ 3 ] = new ParameterMenuListItem("LE_StandardC_1");
			list[ 4 ] = new MenuMenuListItem("Online_MeasurementAdjustmentStandardFormula_HelpArea_1894847839_1810685160_1");

			return list;
		}
	}
}
