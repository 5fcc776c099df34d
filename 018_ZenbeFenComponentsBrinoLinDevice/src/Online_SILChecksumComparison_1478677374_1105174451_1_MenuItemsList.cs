/*
 * Lists the entries of the SIL checksum comparison page: five device parameters referenced by
 * name, then a submenu entry for the page's help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_SILChecksumComparison_1478677374_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on each call. The final identifier matches the name of the help-area
		/// provider in this document, without its "_MenuItemsList" suffix, and that provider
		/// describes these five parameters in the same order. Adding, removing or reordering a
		/// parameter here therefore needs a matching text block there.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//Parameter: SIL_CRCOperatorCurrent_1 
new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
				//Parameter: SIL_CRCOperatorStored_1 
new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
				//Parameter: SIL_CRCOperatorStoredTimeStamp_1 
new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
				//Parameter: SPV_OperationHours_1 
new ParameterMenuListItem("SPV_OperationHours_1"),
				//Parameter: HO_ConfigChangedCounter_1 
new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
				//Menu: HelpArea 
new MenuMenuListItem("Online_SILChecksumComparison_HelpArea_1478677374_1105174451_1")
			};
		}

		#endregion
	}
}
