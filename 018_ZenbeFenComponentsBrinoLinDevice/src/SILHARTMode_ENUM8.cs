/*
 * Supplies the two-entry list for the HART mode setting, mapping 0 and 1 to localized text.
 * GetList returns a new list on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class SILHARTMode_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// The display text comes from the LocalizedString arguments in GetList, so what users see
	    /// can differ from these member names.
	    /// </summary>
	    public enum SILHARTMode_List : uint
        {
            HARTDisabled = 0, 
            HARTEnabled = 1
        }

	    /// <summary>
	    /// Position and value are equal for both items. Value 0 passes the text "Manual", and value
	    /// 1 passes the text "Automatic".
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "SILHARTMode_HARTDisabled_Enum", "97b2bfa9-a3be-b9b1-cea9-d3d4b5415254", "Manual", "no description available", new object[]{})), 
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILHARTMode_HARTEnabled_Enum", "98b7adaa-adb7-b8ac-b4d2-dacc48415254", "Automatic", "no description available", new object[]{}))
                });
        }
	}
}
