/*
 * Lists the final page of the SIL locking sequence: the write-protection code entry, the locking
 * state and the protocol print choice, then this page's help-area menu.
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
	internal class Online_SILLockEnd_477912163_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// Each of the three parameter names reappears as a Parameters.-prefixed path in
				// the help area, so renaming one here requires the same change there.
				return
					new MenuListItem[] 
					{
						new ParameterMenuListItem(@"STD_SetWriteProtection_1"), 
						new ParameterMenuListItem(@"STD_LockingState_1"), 
						new ParameterMenuListItem(@"Local_PrintProtocol_1"), 
						new MenuMenuListItem(@"Online_SILLockEnd_HelpArea_477912163_1614700727_1"), 
					};
			}
	}
}
