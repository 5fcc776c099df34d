namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.BasicDataTypes;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Virtual;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Virtual.HART;
	using BrinoLin.Extension.Interfaces.HardwareFramework;
	using BrinoLin.Extension.Interfaces.HostApplications.DataTypes;
	using BrinoLin.Extension.Interfaces.Services;
	using BrinoLin.Extension.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.Resources;
	using BrinoLin.Infrastructure.Localization;
	
	
	#pragma warning disable 1591
	
	
	
	/// <summary>
	/// This menu contains only a single submenu entry and no parameters of its own.
	/// </summary>
	internal class Offline_ImportExport_605215670_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The referenced menu name has different numeric parts from this class's own name. It
			// is used exactly as written.
			BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem menuMenuListItem0 = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_908869139_605215670_1");
			BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					menuMenuListItem0};
			return result;
		}
	}

	
	#pragma warning restore 1591
}
