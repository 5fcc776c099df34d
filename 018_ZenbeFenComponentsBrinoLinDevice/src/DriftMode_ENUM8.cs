/*
 * Supplies the three drift-monitoring modes with localized labels. The list order differs from
 * numeric order, so the second argument of each item, not its position, carries the raw value.
 * GetList builds a new list on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class DriftMode_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Off uses 12, not 0. The value 0 belongs to OutBand, so a raw 0 does not mean off in this
        /// list.
        /// </summary>
        public enum DriftMode_List : uint
        {
            Off = 12,
            OutBand = 0,
            InBand = 1
        }

	    /// <summary>
	    /// Positions 0, 1, 2 carry values 12, 0, 1. For example, the first item shown is Off with
	    /// value 12, and the item with value 0 sits at position 1.
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 12, new LocalizedString("DeviceModelResources", "DriftMode_Off_Enum", "b9df6966-744d-6f64-655f-4f66665f456e", "Off", "no description available", new object[]{})), 
                    new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "DriftMode_OutBand_Enum", "a8d1aed4-e9ba-6f64-655f-4f757442616e", "Out band (drift)", "no description available", new object[]{})), 
                    new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "DriftMode_InBand_Enum", "a3b7d7db-e14d-6f64-655f-496e42616e64", "In band", "no description available", new object[]{}))
                });
        }
	}
}
