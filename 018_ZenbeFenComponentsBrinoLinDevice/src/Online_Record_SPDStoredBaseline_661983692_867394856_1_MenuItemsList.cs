using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_Record_SPDStoredBaseline_661983692_867394856_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDBaseline/Record SPDStoredBaseline</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Ol_16_Item_537448174_661983692_867394856_1DDI"/> and the <see cref="Ol_16_Item_537448174_661983692_867394856_1DD"/>. 
	/// </remarks>
	internal class Online_Record_SPDStoredBaseline_661983692_867394856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_Record_SPDStoredBaseline_661983692_867394856_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The stored-baseline parameters keep the same order as the current ones, timestamp,
		    // resistance, supply voltage, so the two records line up on screen. The help area uses
		    // the same order for its previous-baseline block.
		    return new MenuListItem[]
		      {
		       new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1")
		      ,new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1")
		      ,new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")
		      };
		}
	}
}
