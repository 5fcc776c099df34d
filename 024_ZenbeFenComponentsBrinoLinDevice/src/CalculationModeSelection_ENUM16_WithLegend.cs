using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the calculation-mode options, whose labels carry a letter legend from (a) to (g).
	/// </summary>
	public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are 16-bit device values that are neither contiguous nor sorted; Slope is 707
		/// while the others lie between 32963 and 33086.
		/// </summary>
		public enum CalculationModeSelection_ENUM16_WithLegend_List : uint
		{
			CalculationModeSelection_NoOperation = 32990,
			CalculationModeSelection_Maxima = 32963,
			CalculationModeSelection_Minima = 32973,
			CalculationModeSelection_Mean = 32964,
			CalculationModeSelection_StandardDeviation = 33086,
			CalculationModeSelection_Span = 33082,
			CalculationModeSelection_Slope = 707
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList= (EnumItemsList)null;










			IEnumListItem[] listItems= new IEnumListItem[7] { new EnumListItem(0, 32990, new LocalizedString("DeviceModelResources", "Legend_a_Off", "71242d4b-6f56-243f-b39b-b5ece4fd00f4", "(a)\u00A0Off", "-")),new EnumListItem(1, 32963, new LocalizedString("DeviceModelResources", "Legend_b_Maximum", "4a1c3646-7d7c-2bd8-b39a-a716dd06eef2", "(b)\u00A0Maximum", "-")),new EnumListItem(2, 32973, new LocalizedString("DeviceModelResources", "Legend_c_Minimum", "4a242c46-7d7c-2bd8-b39a-af0cdd06eef2", "(c)\u00A0Minimum", "-")),new EnumListItem(3, 32964, new LocalizedString("DeviceModelResources", "Legend_d_Mean", "5e29bddc-1007-bdd8-b39a-abfee2f7daf8", "(d)\u00A0Mean", "-")),new EnumListItem(4, 33086, new LocalizedString("DeviceModelResources", "Legend_e_StandardDeviation", "c2718797-dede-9ba3-9778-89c0575e5d6a", "(e)\u00A0Standard deviation", "-")),new EnumListItem(5, 33082, new LocalizedString("DeviceModelResources", "Legend_f_DifferenceMaxMin", "6321234f-7575-213e-0102-2f4c4c66d1fc", "(f)\u00A0Difference Max. - Min.", "-")),new EnumListItem(6, 707, new LocalizedString("DeviceModelResources", "Legend_g_Slope", "692a2e42-1007-bdd8-b3a0-b20de4fdece6", "(g)\u00A0Slope", "no description available")) };
			// A fresh list is returned on every call.
			enumItemsList = new EnumItemsList(listItems);

			return enumItemsList;
		}

		#endregion
	}
}
