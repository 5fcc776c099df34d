/*
 * Supplies the item list for a Parshall flume adjustment page. It holds one parameter entry,
 * followed by a reference to this page's help-area menu. That menu's name matches the HelpArea
 * provider class below once its _MenuItemsList suffix is removed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	internal class Online_MeasurementAdjustmentParshallFlume_521270280_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// A fresh array is built on each call, so a caller that edits the returned array
				// does not change what later calls return.
				return
					new MenuListItem[] 
					{
						new ParameterMenuListItem(@"LE_ParshallFlumeType_1"), 
						new MenuMenuListItem(@"Online_MeasurementAdjustmentParshallFlume_HelpArea_521270280_1810685160_1"), 
					};
			}
	}
}
