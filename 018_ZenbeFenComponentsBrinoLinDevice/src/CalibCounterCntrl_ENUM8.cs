/*
 * Builds the three-choice enumeration list for the calibration-counter control, mapping each raw
 * value to localized text. The nested enum and the hand-written array in GetList are separate
 * copies of the same values, so they must be kept in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class CalibCounterCntrl_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The value 2 is not used. Reset jumps to 3, so the valid raw values are 0, 1 and 3.
        /// </summary>
        public enum CalibCounterCntrl_List : uint
        {
            Off = 0,
            On = 1,
            Reset = 3
        }

	    /// <summary>
	    /// Positions run 0, 1, 2 in array order, while the second argument holds the raw value. The
	    /// third item therefore has position 2 but value 3, and the two numbers must not be
	    /// confused when an entry is added.
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "CalibCounterCntrl_Off_Enum", "afc0bbcf-c8a2-b4e3-e3e1-6572436e7472", "Off", "no description available", new object[]{})), 
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "CalibCounterCntrl_On_Enum", "afc0bbd7-c188-ddea-db74-6572436e7472", "On", "no description available", new object[]{})), 
                    new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "CalibCounterCntrl_Reset_Enum", "afc0bece-d5a8-e3d4-b3e2-dadf436e7472", "Reset + Run", "no description available", new object[]{}))
                });
        }
	}
}
