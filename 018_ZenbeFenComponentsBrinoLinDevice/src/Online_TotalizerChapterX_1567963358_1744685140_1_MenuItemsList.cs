/*
 * Supplies the entries for the totalizer chapter: four totalizer parameters, from channel
 * assignment through failure behaviour, then a nested menu entry for the chapter's help area. Each
 * call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Online_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public  MenuListItem[] GetList() 
		{
					// The parameter order matches the help-text groups in the totalizer help-area
					// provider. The menu string is that provider's class name without the
					// _MenuItemsList suffix.
					return new MenuListItem[] {
							new ParameterMenuListItem("TIC_Channel_1"),
							new ParameterMenuListItem("TIC_TotUnit_1"),
							new ParameterMenuListItem("TIC_SumMode_1"),
							new ParameterMenuListItem("TIC_FailsafeMode_1"),
							new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1") };
		}
	}
}
