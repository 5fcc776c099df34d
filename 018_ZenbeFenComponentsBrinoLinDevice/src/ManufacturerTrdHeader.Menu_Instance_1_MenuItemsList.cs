using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region .EDD Helper Class IEDDMenuItemsListProvider
	/// <summary>
	///  INTERNAL USE ONLY. The Transparent Viewer uses IEDDMenuItemsListProvider to get their menu lists. This class is INTERNAL USE ONLY.
	/// </summary>
	/// <remarks>Even though it's internal, don't remove it. This code is needed to get this information for your viewer.</remarks>
	class ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns menu item tags from ManufacturerTrdHeader.Menu_Instance_1_MenuItemsList.
		/// </summary>
		/// <returns>Menu item tags in an array of type MenuListItem.</returns>
		/// <remarks>You can edit the return to make changes. If you change Menu reference definitions or other EDD code, use TagsMaker.EDD.1.0.0.Preview.exe to regenerate this class.</remarks>
		public MenuListItem[] GetList()
		{
			// The header menu lists only four items, the same four that open each analog input
			// list, and their tags use the MTRDPA prefix with the suffix _1. The menu shows them
			// in array order, and each call returns a new array. A tag string that names no
			// parameter is not caught here at compile time, because each tag is only a string.
			return new MenuListItem[]
			{
				new  ParameterMenuListItem("MTRDPA_TagDesc_1"),
				new  ParameterMenuListItem("MTRDPA_Strategy_1"),
				new  ParameterMenuListItem("MTRDPA_AlertKey_1"),
				new  ParameterMenuListItem("MTRDPA_TargetMode_1")
			};
		}

		#endregion

	}
	#endregion

}
