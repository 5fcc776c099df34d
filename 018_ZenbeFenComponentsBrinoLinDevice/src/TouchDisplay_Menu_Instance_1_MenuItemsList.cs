using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Touch display menu listing nine display parameters.
	/// </summary>
	[Serializable()]
	[ComVisible(false)]
	internal class TouchDisplay_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the menu items as an array of menu list items
		/// </summary>
		/// <returns>The menu items from the Coda as an array</returns>
		public MenuListItem[] GetList()
		{
			// The four input selectors are numbered 01 to 04 and stay in numeric order. The
			// display lists the entries in array order.
			return new MenuListItem[]{new ParameterMenuListItem("TDSP_InstallationAngle_1"), new ParameterMenuListItem("TDSP_InputSelector01_1"), new ParameterMenuListItem("TDSP_InputSelector02_1"), new ParameterMenuListItem("TDSP_InputSelector03_1"), new ParameterMenuListItem("TDSP_InputSelector04_1"), new ParameterMenuListItem("TDSP_Language_1"), new ParameterMenuListItem("TDSP_Brightness_1"), new ParameterMenuListItem("TDSP_DampingTime_1"), new ParameterMenuListItem("TDSP_ColorTheme_1")};
		}

		#endregion
	}
}
