namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.EDDDataTypes.ProcessVariables;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.DataTypes;
	using BrinoLin.Extension.DataTypes.Units;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.DataTypes.Helper;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.DataTypes.EDDDataTypes;
	using BrinoLin.Extension.DataTypes.ProcessVariables;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Services.Utils;
	using BrinoLin.DataTypes.EDDDataTypes.DataTypes;

	/// <summary>
	/// Represents a Menu with Items, that combines parameters, images, text etc.
	/// </summary>
	internal class Online_InfoSensor_135077047_1120365284_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// This page holds only one entry, a submenu referenced by name. Renaming that menu
			// means updating the string here, because the link is resolved by name and not by
			// type.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new MenuMenuListItem("Online_InfoSensor_2137835346_135077047_1"),
			};
			// The returned array always has exactly one element.
			return menuItemsList;
		}
	}
}
