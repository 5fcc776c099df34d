using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_SPDVoltageDeviation_839946535_472417349_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDVoltageDeviation</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Multiple_Baseline_147416796_839946535_472417349_1DDI"/> and the <see cref="Multiple_Baseline_147416796_839946535_472417349_1DD"/>. 
	/// </remarks>
	internal class Online_SPDVoltageDeviation_839946535_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_SPDVoltageDeviation_839946535_472417349_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The parameter comes first and its help area second, so the help follows the editable
		    // value on screen. The parameter name carries no "Parameters." prefix here, while the
		    // help texts reference it with that prefix; both spellings must change together if the
		    // parameter is renamed.
		    return new MenuListItem[]
		      {
		       new ParameterMenuListItem("SPV_SPDVoltageDeviation_1")
		      ,new MenuMenuListItem("Online_SPDVoltageDeviation_HelpArea_839946535_472417349_1")
		      };
		}
	}
}
