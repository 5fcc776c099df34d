/*
 * Supplies a ten-item list for a min/max temperature page: five parameter entries, one large image
 * set between two break items, and a heading and text pair for the reset parameter. GetList builds
 * a new array on each call and keeps no shared state.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	#region MenuItemsList class for EDD object MinMaxValuesPage4_551275465_604793346 element 1
	
	/// <summary>
	/// Class <c>Offline_MinMaxValuesPage4_551275465_604793346_1_MenuItemsList</c> is a class which implements the interface 
	/// IEDDMenuItemsListProvider. This class is used for the EDD object 
	/// 'MinMaxValuesPage4_551275465_604793346' element 1 to provide the menu items to be displayed.
	/// </summary>
	
	internal class Offline_MinMaxValuesPage4_551275465_604793346_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Function <c>GetList</c>provides the menu items to be displayed as array of BrinoLin.Extension.EDDDataTypes.
		/// ListItem.MenuListItem.
		/// </summary>
		/// <returns>array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem</returns>
		public MenuListItem[] GetList()
		{
			// The length 10 must stay equal to the highest index plus one, or an assignment throws
			// IndexOutOfRangeException or a null slot is returned.
			MenuListItem[] result = new MenuListItem[10];
            // The maximum and the minimum entries are each followed by a second ...TSString
            // parameter; the reset entry at slot 4 is the only parameter given help text.
            result[0] = new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1");
			result[1] = new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1");
			result[2] = new ParameterMenuListItem("SB_MinSensorModuleTemperature_1");
			result[3] = new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1");
			result[4] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
			// The breaks at slots 5 and 7 set the image apart; it is referenced by the page object
			// name plus element 1 and "_Image".
			result[5] = new ColumnbreakMenuListItem(0);
			result[6] = new ImageMenuListItem(0, MenuListItemAttribute.LargeImage, new DataObjectReferenceValue("MinMaxValuesPage4_551275465_604793346_1_Image"), false);
			result[7] = new ColumnbreakMenuListItem(0);
			// Heading and text both point at Parameters.SB_ResetDragIndicators_1, the prefixed
			// form of the name used at slot 4.
			result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716f38-4a13-030a-080a-ef2803ef1632", "Reset min./max. temp.", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" });
			result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bdb2-1c0b-c5bd-e7ec-c6d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_ResetDragIndicators_1" });
			return result;
		}
	}
	
	#endregion
}
