/*
 * Supplies a menu of sixteen parameter entries that cover eight settings, each addressed at
 * element [0] and element [1] of its array parameter.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_Controllers_1276680127_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds and returns a new array on every call; nothing is cached between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each identifier has the form Name[index].Name, repeating the base name after the
			// dot; for example C4W_SettleTime_1[1].C4W_SettleTime_1 selects element 1. The two
			// elements of a setting sit next to each other, so the returned array holds the
			// settings as adjacent pairs in written order, and adding a setting means adding both
			// lines.
			return new MenuListItem[]
{
				new ParameterMenuListItem("C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1")
,				new ParameterMenuListItem("C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1")
,				new ParameterMenuListItem("C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1")
,				new ParameterMenuListItem("C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1")
,				new ParameterMenuListItem("C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1")
,				new ParameterMenuListItem("C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1")
,				new ParameterMenuListItem("C4W_SettleTime_1[0].C4W_SettleTime_1")
,				new ParameterMenuListItem("C4W_SettleTime_1[1].C4W_SettleTime_1")
,				new ParameterMenuListItem("C4W_SweepTime_1[0].C4W_SweepTime_1")
,				new ParameterMenuListItem("C4W_SweepTime_1[1].C4W_SweepTime_1")
,				new ParameterMenuListItem("C4W_GuardTime_1[0].C4W_GuardTime_1")
,				new ParameterMenuListItem("C4W_GuardTime_1[1].C4W_GuardTime_1")
,				new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1")
,				new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1")
,				new ParameterMenuListItem("C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1")
,				new ParameterMenuListItem("C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1")
				   };
		}
	}
}
