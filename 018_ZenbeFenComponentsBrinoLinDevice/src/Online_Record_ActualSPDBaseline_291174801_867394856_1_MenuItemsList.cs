using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_Record_ActualSPDBaseline_291174801_867394856_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDBaseline/Record ActualSPDBaseline</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Ol_16_Item_350295386_291174801_867394856_1DDI"/> and the <see cref="Ol_16_Item_350295386_291174801_867394856_1DD"/>. 
	/// </remarks>
	internal class Online_Record_ActualSPDBaseline_291174801_867394856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_Record_ActualSPDBaseline_291174801_867394856_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The order timestamp, resistance, supply voltage matches the current-baseline block
		    // of the help area. These names have no "Parameters." prefix, unlike the help
		    // references, so a renamed parameter must be updated in both forms.
		    return new MenuListItem[]
		      {
		       new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1")
		      ,new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1")
		      ,new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")
		      };
		}
	}
}
