using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_SPDBaseline_867394856_472417349_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDBaseline</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Multiple_Baseline_147416796_867394856_472417349_1DDI"/> and the <see cref="Multiple_Baseline_147416796_867394856_472417349_1DD"/>. 
	/// </remarks>
	internal class Online_SPDBaseline_867394856_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_SPDBaseline_867394856_472417349_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The current-baseline record comes first, then the stored one, then the help area.
		    // The help area repeats the same six parameters in the same order, so reordering the
		    // records here without changing the help area makes the help text disagree with the
		    // screen.
		    return new MenuListItem[]
		      {
		       new MenuMenuListItem("Online_Record_ActualSPDBaseline_291174801_867394856_1")
		      ,new MenuMenuListItem("Online_Record_SPDStoredBaseline_661983692_867394856_1")
		      ,new MenuMenuListItem("Online_SPDBaseline_HelpArea_867394856_472417349_1")
		      };
		}
	}
}
