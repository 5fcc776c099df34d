/*
 * Supplies, via GetList, one menu's ordered entries: five parameters named by string, then a
 * nested help-area menu that carries the same numeric suffix as this class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Legacy code.")]
	internal class Online_HartConfiguration20Page_180091169_1677762801_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Built anew on each call, and the nested menu stays last, after every parameter.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
				new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_180091169_1677762801_1")
			};
		}
	}
}
