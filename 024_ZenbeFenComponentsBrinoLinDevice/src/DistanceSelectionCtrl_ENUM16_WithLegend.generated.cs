/*
 * Supplies the seven states shown by a distance selection control, with each text prefixed by a
 * legend letter. GetList creates a new EnumItemsList per call, and its EnumListItem values match
 * the nested enum member for member; the enum gives those values typed names. The letters (a) to
 * (g) follow list positions 0 to 6, so reordering entries also means relabelling the texts.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System.Reflection;
	
	/// <summary>
	/// Represents the possible enumeration values of the <see cref="DistanceSelectionCtrl_ENUM16_WithLegend" /> variable.
	/// </summary>
	public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		#region IProvideList implementation
		
		/// <summary>
		/// Gets the list of all possible enumeration values.
		/// </summary>
		/// <returns>
		/// The enumeration values.
		/// </returns>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 179, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "320e3b59-8661-f93b-4fcc-8620e1ddf5d1", "(a)\u00A0Manual map", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32859, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "44f03657-9956-1245-491b-d122f7e1d4bd", "(b)\u00A0Distance ok", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32862, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "bb89abd2-0254-e74b-5740-e7905b47304f", "(c)\u00A0Distance unknown", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32861, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "c36f8db2-f2cd-6f26-4d3f-fa8366453f36", "(d)\u00A0Distance too small", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32860, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "96589d4b-8439-0d55-582d-f4855d364951", "(e)\u00A0Distance too big", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33100, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "390e3b4f-6a62-244e-58c2-6a2105f0fed1", "(f)\u00A0Tank empty", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32847, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_g_DeleteMap", "29123949-995a-f03f-4dbc-9919d5e8f1d1", "(g)\u00A0Delete map", "no description available"))
			});
		}
		#endregion
		
		
		/// <summary>
		/// Represents the possible enumeration values of the <see cref="DistanceSelectionCtrl_ENUM16_WithLegend" /> variable.
		/// </summary>
		public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
		{
			DistanceSelectionCtrl_ManualMap = 179,
			/// <summary>
			/// The four distance states take the values 32859 to 32862 but appear out of value
			/// order: OK 32859, Unknown 32862, TooSmall 32861, TooBig 32860.
			/// </summary>
			DistanceSelectionCtrl_DistanceOK = 32859,
			DistanceSelectionCtrl_DistanceUnknown = 32862,
			DistanceSelectionCtrl_DistanceTooSmall = 32861,
			DistanceSelectionCtrl_DistanceTooBig = 32860,
			DistanceSelectionCtrl_TankEmpty = 33100,
			/// <summary>
			/// DeleteAll is 32847, the value of the entry keyed Legend_g_DeleteMap with the text
			/// "(g) Delete map". The pairing rests on the number alone.
			/// </summary>
			DistanceSelectionCtrl_DeleteAll = 32847
		}
	}
}
