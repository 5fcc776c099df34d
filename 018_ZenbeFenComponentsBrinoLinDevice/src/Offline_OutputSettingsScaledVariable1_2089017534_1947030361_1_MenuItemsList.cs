using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// A MenuItemsList is a list of menu items that can be displayed by the user. It's pages are causes that lead
	/// to another dialog or open another file e. g..
	/// </summary>
	internal class Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Count = 7
		/// Parameter "PRES_ScaledVariableTrfFunction_1" MenuListItemAttribute = 4
		/// Menu "Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1"
		/// Menu "Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1"
		/// Parameter "SP_Pressure1LowerRangeLimit_1"
		/// Parameter "SP_Pressure1UpperRangeLimit_1"
		/// Parameter "SP_Pressure1MinSpan_1"
		/// Menu "Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1"
		/// </summary>
		/// <returns></returns>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			 // The order here is the order shown: transfer function, the two scaling-point
			 // records, the three sensor limits, and the help area last so it sits below the
			 // fields it explains.
			 return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4,"PRES_ScaledVariableTrfFunction_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1")
			};		}
	}
	
	
}
