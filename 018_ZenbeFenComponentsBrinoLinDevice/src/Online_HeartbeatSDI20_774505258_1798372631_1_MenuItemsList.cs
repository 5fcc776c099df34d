using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_HeartbeatSDI20_774505258_1798372631_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/HeartbeatSDI20</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Multiple_Heartbeat_Diagnostics_131036787_13DD"/> and the <see cref="Multiple_Heartbeat_Diagnostics_131036787_13DD"/>. 
	/// </remarks>
	internal class Online_HeartbeatSDI20_774505258_1798372631_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_HeartbeatSDI20_774505258_1798372631_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The four diagnostics submenus are listed in display order, with verification first,
		    // then SPD, foam detection and build-up detection. Each string is a menu name that has
		    // to match its menu exactly; a typo or rename on either side leaves an entry that
		    // points at no menu.
		    return new MenuListItem[]
		      {
		       new MenuMenuListItem("Online_HeartbeatVerificationSDI20_587772633_774505258_1")
		      ,new MenuMenuListItem("Online_HeartbeatSPD_1203352495_774505258_1")
		      ,new MenuMenuListItem("Online_HeartbeatFoamDetection_592338035_774505258_1")
		      ,new MenuMenuListItem("Online_HeartbeatBuildUpDetection_1617851622_774505258_1")
		      };
		}
	}
}
