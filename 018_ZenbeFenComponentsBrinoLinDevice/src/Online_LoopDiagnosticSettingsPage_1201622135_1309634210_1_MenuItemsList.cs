using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the list of MenuListItem for the menu appearance being the order logic.<br/>
	/// [Comment copied from the MenuListItemProvider class:]<br/><br/>
	/// This data object provides the list of MenuListItem in the intended order to be displayed
	/// for the appearance being the order logic.
	/// <para>
	/// The MenuItemListProvider should not implement the MenuListItem navigation logic by only
	/// itself, but instead use other data objects, which represent the various navigation element
	/// kinds.
	/// </para>
	/// <para>
	/// The MenuListItemProvider data object is not intended to be included directly into EDD.
	/// Including it can provoke compiling or runtime errors. As long as possible this data
	/// object shall be referenced using the Structured MenuItemSelector or the SingleDataObject MenuItemSelector.
	/// Otherwise the developer should know what he is doing.
	/// </para>
	/// <para>
	/// As the MenuItemListProvider data object shares the same name with MenulistItemProvider property of the Menu class,
	/// be aware of possible ambigiousities. Where the...
	/// </para>
	/// <example>
	///		<para>
	///		... MenuItemListProvider data object implements the MenuListItem Data Object navigation logic by returning the
	///		array of MenuListItem, which shall be displayed to the user, the ...
	///		</para>
	///		<para>
	///		... MenuListItemProvider property of a Menu class provide the settings for the same logic.
	///		</para>
	/// </example>
	/// </summary>
	internal class Online_LoopDiagnosticSettingsPage_1201622135_1309634210_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the provide type, which is the list of MenuListItem for the menu appearance being the order logic
		/// </summary>
		/// <returns>It returns the list of all MenuListItem for an appearance being order</returns>
		public MenuListItem[] GetList()
		{
			// The array order is the display order: the three loop diagnostic settings come first
			// and the help area menu is appended last, so it renders below them. Each entry is
			// resolved by name, so the strings must match the identifiers of the referenced
			// parameters and menu exactly; renaming a parameter or the help area menu elsewhere
			// without updating these strings breaks the lookup. A new call returns a fresh array
			// each time, so a caller that changes the returned array does not affect later calls.
			// Removing the MenuMenuListItem drops the help area from this page but leaves the
			// settings usable.
			return 
				new MenuListItem[]
				{
					new ParameterMenuListItem("SPV_SPDEventBehaviour_1")
					,new ParameterMenuListItem("SPV_SPDEventCategory_1")
					,new ParameterMenuListItem("SPV_SPDDelayTime_1")
					,new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_HelpArea_1201622135_1309634210_1")
				};
		}
	}
}
