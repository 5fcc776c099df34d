using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region MenuItemsList class for EDD object AdvancedDiagnosticsPage2_508527457_2005690180 element 1
	
	/// <summary>
	/// Class <c>Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList</c> is a class which implements the interface 
	/// IEDDMenuItemsListProvider. This class is used for the EDD object 
	/// 'AdvancedDiagnosticsPage2_508527457_2005690180' element 1 to provide the menu items to be displayed.
	/// </summary>
	
	internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Function <c>GetList</c>provides the menu items to be displayed as array of BrinoLin.Extension.EDDDataTypes.
		/// ListItem.MenuListItem.
		/// </summary>
		/// <returns>array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem</returns>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below; a larger size would
			// leave null entries in the returned list, and a smaller one throws
			// IndexOutOfRangeException on the last assignment.
			MenuListItem[] result = new MenuListItem[4];
            // Parameter names end in "_1" to bind this element to its own parameter instance; the
            // element 2 class uses the "_2" names for the same two fields.
            result[0] = new ParameterMenuListItem("DIAG_ScanCycle_1");
			result[1] = new ParameterMenuListItem("DIAG_CalculationMode_1");
			// The column break splits the page so that the two parameters sit in the first column
			// and the picture in the next one.
			result[2] = new ColumnbreakMenuListItem(0);
			// The picture is looked up by data object name, so this string must match the image
			// object name for element 1 exactly.
			result[3] = new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_1_Image"), false);
			return result;
		}
	}
	
	#endregion
	#region MenuItemsList class for EDD object AdvancedDiagnosticsPage2_508527457_2005690180 element 2
	
	/// <summary>
	/// Class <c>Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList</c> is a class which implements the interface 
	/// IEDDMenuItemsListProvider. This class is used for the EDD object 
	/// 'AdvancedDiagnosticsPage2_508527457_2005690180' element 2 to provide the menu items to be displayed.
	/// </summary>
	
	internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Function <c>GetList</c>provides the menu items to be displayed as array of BrinoLin.Extension.EDDDataTypes.
		/// ListItem.MenuListItem.
		/// </summary>
		/// <returns>array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem</returns>
		public MenuListItem[] GetList()
		{
			// Same layout as element 1, four slots filled in order; keep the size in step with the
			// entries.
			MenuListItem[] result = new MenuListItem[4];
            // The "_2" suffix selects the second instance; mixing in "_1" names would show element
            // 1 values on this page.
            result[0] = new ParameterMenuListItem("DIAG_ScanCycle_2");
			result[1] = new ParameterMenuListItem("DIAG_CalculationMode_2");
			result[2] = new ColumnbreakMenuListItem(0);
			// References the element 2 image object by name; renaming that object requires
			// changing this string.
			result[3] = new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_2_Image"), false);
			return result;
		}
	}
	
	#endregion
}
