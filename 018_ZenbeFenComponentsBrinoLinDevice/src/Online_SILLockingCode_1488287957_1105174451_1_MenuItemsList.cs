/*
 * Lists the entries of the SIL locking code page: the write-protection parameter, the
 * locking-state parameter, and a submenu entry for the page's help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_SILLockingCode_1488287957_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on each call. The help-area provider in this document describes these
		/// two parameters in this order, so a change here needs a matching block there.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// return a list
			return new MenuListItem[]
			{	
				//Parameter: STD_SetWriteProtection_1 
new ParameterMenuListItem("STD_SetWriteProtection_1"),
				//Parameter: STD_LockingState_1 
new ParameterMenuListItem("STD_LockingState_1"),
				//Menu: HelpArea 
new MenuMenuListItem("Online_SILLockingCode_HelpArea_1488287957_1105174451_1")
			};
		}

		#endregion
	}
}
