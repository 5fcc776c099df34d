/*
 * Supplies the ordered item list for the current-output online page: eleven parameter entries,
 * each referenced by its name string, followed by one nested menu entry.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;                // this is needed for MenuListItem, ParameterMenuListItem, MenuMenuListItem


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider, so GetList is the only entry point, and it holds no
	/// state.
	/// </summary>
	internal class Online_CurrrentOutputPage20_753573344_1313983364_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 #region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Creates the List of elements for the MenuItemsList
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// A fresh array is built on each call. Display order is array order, so moving an
			// entry reorders the page. The last identifier is the help-area provider's class name
			// without its "_MenuItemsList" suffix.
			return new MenuListItem[]
			{
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                new ParameterMenuListItem("STDCO_OutputCurrent_1"),
                new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
                new ParameterMenuListItem("STDCO_4mATrimValue_1"),
                new ParameterMenuListItem("STDCO_20mATrimValue_1"),
                new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_753573344_1313983364_1")
			};
		}
		#endregion
	}
}
