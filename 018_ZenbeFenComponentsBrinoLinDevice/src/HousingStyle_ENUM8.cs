/*
 * Provides the eight housing and terminal combinations as raw values with localized text. Each
 * housing comes in a screw-terminal and a spring-terminal variant. The list groups them by housing
 * rather than by numeric value. GetList returns a new list on each call, built from a hand-written
 * array that must match the nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class HousingStyle_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// For every housing, the spring-terminal value equals the screw-terminal value plus 100.
	    /// For example, Head is 0 and 100, DIN rail 175 is 1 and 101, Field housing is 2 and 102,
	    /// and DIN rail 125 is 3 and 103.
	    /// </summary>
	    public enum HousingStyle_List : uint
        {
            /// <summary>
            /// The enum lists members in the same order as the array in GetList, not in numeric
            /// order. The lowest value, 0, is the fifth member.
            /// </summary>
            DINRail125WithSpringTerminals = 103, 
            DINRail125WithScrewTerminals = 3, 
            DINRail175WithScrewTerminals = 1, 
            DINRail175WithSpringTerminals = 101, 
            HeadWithScrewTerminals = 0, 
            HeadWithSpringTerminals = 100, 
            FieldHousingWithScrewTerminals = 2, 
            FieldHousingWithSpringTerminals = 102
        }

	    /// <summary>
	    /// Positions 0 to 7 carry values 103, 3, 1, 101, 0, 100, 2, 102, so position and value
	    /// never match except by chance. For example, position 4 holds value 0, "Head mounted screw
	    /// terminals". Any code or data that relies on a value must use the second argument, not
	    /// the position.
	    /// </summary>
	    public EnumItemsList GetList()
        {
            // An entry added to this array also needs a member in the enum. The plus-100 pairing
            // keeps the two terminal variants of a new housing easy to match.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 103, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail125WithSpringTerminals_Enum", "02254452-080a-0b0c-4a61-34fd3e2c20bc", "DIN rail 125mm spring terminals", "no description available", new object[]{}))
                    , new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail125WithScrewTerminals_Enum", "ee36514d-040f-fd17-514d-1a273824aec5", "DIN rail 125mm screw terminals", "no description available", new object[]{}))
                    , new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail175WithScrewTerminals_Enum", "ee36514d-0414-fd17-514d-1a273824aec5", "DIN rail 175mm screw terminals", "no description available", new object[]{}))
                    , new EnumListItem(3, 101, new LocalizedString("DeviceModelResources", "HousingStyle_DINRail175WithSpringTerminals_Enum", "02254452-080f-0b0c-4a61-34fd3e2c20bc", "DIN rail 175mm spring terminals", "no description available", new object[]{}))
                    , new EnumListItem(4, 0, new LocalizedString("DeviceModelResources", "HousingStyle_HeadWithScrewTerminals_Enum", "0e335247-1730-4033-d9f0-c0cad1b5cecf", "Head mounted screw terminals", "no description available", new object[]{}))
                    , new EnumListItem(5, 100, new LocalizedString("DeviceModelResources", "HousingStyle_HeadWithSpringTerminals_Enum", "1b284b5b-3107-463b-4be7-d3b9c4bad2ca", "Head mounted spring terminals", "no description available", new object[]{}))
                    , new EnumListItem(6, 2, new LocalizedString("DeviceModelResources", "HousingStyle_FieldHousingWithScrewTerminals_Enum", "1a4b1248-514f-3a30-3d3d-49390d084245", "Field housing screw terminals", "no description available", new object[]{}))
                    , new EnumListItem(7, 102, new LocalizedString("DeviceModelResources", "HousingStyle_FieldHousingWithSpringTerminals_Enum", "8b422537-4454-3e2b-4a32-424d27de484d", "Field housing spring terminals", "no description available", new object[]{}))
                });
        }
	}
}
