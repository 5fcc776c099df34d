/*
 * Supplies the Online_EventLogBook20 menu as a single nested-menu entry, which it refers to by an
 * identifier string rather than an object.
 */
using System.Drawing.Design;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class MenuItemsList_Online_EventLogBook20_1468414374_260737407_1

	internal class Online_EventLogBook20_1468414374_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

		public MenuListItem[] GetList()
		{
			// The identifier's name stem differs from this class's own stem, so it must be copied
			// exactly and not derived.
			return new MenuListItem[] { new MenuMenuListItem("Online_EventLogBook20_1056570646_1468414374_1") };
		}

		#endregion
	}

	#endregion
}
