using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_ImportExport_919122955_415023399_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/ImportExport</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Root_415023399_1DDI"/> and the <see cref="Root_415023399_1DD"/>. 
	/// </remarks>
	internal class Online_ImportExport_919122955_415023399_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_ImportExport_919122955_415023399_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The single entry points to the import and export submenu. The string has to match
		    // the name of that menu exactly for the link to resolve.
		    return new MenuListItem[]
		      {new MenuMenuListItem("Online_ImportExport_1946642408_919122955_1")
		      };
		}
	}
}
