using System;
using BrinoLin.Infrastructure.Units.DataTypes.General;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Frameworks.Communication.Hart10CommunicationFramework;
using BrinoLin.Frameworks.CommunicationFramework;
using BrinoLin.Extension.Frameworks.DataObjects.Methods.BaseModules;
using BrinoLin.Extension.EDDDataTypes.Methods;
using BrinoLin.Extension.EDDDataTypes.Methods.Common;
using BrinoLin.Extension.EDDDataTypes.Methods.ExtendedReturns;
using BrinoLin.Extension.EDDDataTypes.Methods.ExtendedReturns.Results;
using BrinoLin.Services.Registry;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Parameters;
using BrinoLin.Extension.Frameworks.DataObjects.BaseModules;
using BrinoLin.Frameworks.Communication.Hart7CommunicationFramework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.SDD.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Parameters.PrimitiveParameters;
using BrinoLin.Frameworks.FieldDeviceModel;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.MDAC;
using BrinoLin.Frameworks.Communication.Asii2CommunicationFramework;
using BrinoLin.Frameworks.Communication.Asii3CommunicationFramework;
using BrinoLin.Frameworks.Communication.Mms1CommunicationFramework;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Parameters.PrimitiveDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Parameters;
using BrinoLin.Extension.Frameworks.Base.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Commands;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Commands;
using BrinoLin.Services;
using BrinoLin.Services.Registry.DataTypes;
using BrinoLin.Frameworks.CommunicationFramework.MDAC;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Menu;
using BrinoLin.Extension.Frameworks.DataObjects.BaseModules.Providers;
using BrinoLin.Extension.Frameworks.DataObjects.Methods;
using BrinoLin.Extension.EDDDataTypes.Methods.CommonResults;
using BrinoLin.Extension.Frameworks.DataObjects.Menus;
using BrinoLin.Extension.Frameworks.DataObjects.BaseModules.Resolvers;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Methods.Memoryable;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Block;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.DeviceCatalogue;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Methods;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Parameters.TypeDefinitions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Menus;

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
