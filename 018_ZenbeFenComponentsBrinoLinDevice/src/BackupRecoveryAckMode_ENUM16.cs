/*
 * Supplies a two-entry enumeration list for the device model. The nested enum gives the raw
 * values, and GetList pairs each value with localized display text. GetList builds a new list on
 * every call and reads no shared state. Its array is written out by hand and never reads the enum,
 * so the enum and the array must be edited together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class BackupRecoveryAckMode_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Both raw values are above 255 and below 65536, so neither fits in a single byte.
	    /// </summary>
	    public enum BackupRecoveryAckMode_List : uint
        {
            Automatic = 32810, 
            Manual = 33195
        }

	    /// <summary>
	    /// The first argument of each item is its list position, counting from 0. The second
	    /// argument repeats the matching enum value: position 0 carries 32810 and position 1
	    /// carries 33195.
	    /// </summary>
	    public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 32810, new LocalizedString("DeviceModelResources", "SILHARTMode_HARTEnabled_Enum", "f21d483d-dacf-93da-d7de-e3c6e6e2a4c2", "Automatic", "no description available", new object[]{})), 
                    new EnumListItem(1, 33195, new LocalizedString("DeviceModelResources", "SILHARTMode_HARTDisabled_Enum", "1baed2cf-dacf-9fc6-d1e4-d7d1d1beafd8", "Manual", "no description available", new object[]{}))
                });
        }
	}
}
