/*
 * Returns a fixed menu, built anew on each call, of three parameter entries named by parameter id,
 * followed by one menu entry whose id matches the companion help-area list provider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasurementAdjustLin_AngledBottom_1867804223_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new MenuMenuListItem("Online_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1")};
		}
	}
}
