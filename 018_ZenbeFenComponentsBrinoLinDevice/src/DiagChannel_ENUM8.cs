/*
 * Provides the fourteen-entry list of diagnostic channels, mapping each raw value from 0 to 13 to
 * localized text. GetList creates a fresh EnumItemsList on every call from an array written out by
 * hand, with no state kept between calls. The nested enum holds the same numbers for code that
 * wants names instead of raw values, but GetList never reads it, so both must be changed together.
 * Unlike several other lists in this namespace, this one keeps position and value equal for every
 * item, which makes the array easy to check against the enum line by line.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class DiagChannel_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The values are contiguous from 0 to 13 with no gaps. A new channel appended as 14 would
        /// keep position and value equal.
        /// </summary>
        public enum DiagChannel_List : uint
        {
            /// <summary>
            /// Value 0 is the entry for no channel, and its text is a row of dashes.
            /// </summary>
            DiagChannelNone = 0, 
            DiagChannelSensor1 = 1, 
            DiagChannelSensor2 = 2, 
            /// <summary>
            /// Value 3 is one of only five entries whose text is specific. Values 1, 2, 3, 11 and
            /// 12 have specific text, and every other value passes a row of dashes as its text.
            /// </summary>
            DiagChannelDeviceTemperature = 3, 
            DiagChannelAverage = 4, 
            DiagChannelDifference = 5, 
            DiagChannelBackup = 6, 
            DiagChannelThreshold = 7, 
            DiagChannelAverageBackup = 8, 
            DiagChannelRawValue1 = 9, 
            DiagChannelRawValue2 = 10, 
            /// <summary>
            /// Values 11 and 12 both pass "Current output" as their text and are told apart only by
            /// their resource keys and raw values.
            /// </summary>
            DiagChannelCurrentOutput = 11, 
            DiagChannelBackupCurrentOutput = 12, 
            DiagChannelDriftDifference = 13
        }

	    /// <summary>
	    /// For every item, the position and the value are the same number. For example, the item at
	    /// position 9 has value 9 and resource key "DiagChannel_DiagChannelRawValue1_Enum".
	    /// </summary>
	    public EnumItemsList GetList()
        {
            // The items are separated by leading commas, so an entry added at the end needs its
            // comma at the start of its own line.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelNone_Enum", "87d1c2d5-b1cd-cdbc-ddd3-d1be89d7d6d4", "--------", "no description available", new object[]{}))
                    , new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelSensor1_Enum", "f54730d5-b1cd-cdc1-d3d3-dfceb69ac0ac", "Sensor 1", "no description available", new object[]{}))
                    , new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelSensor2_Enum", "f54730d5-b1cd-cdc1-d3d3-dfceb69bc0ac", "Sensor 2", "no description available", new object[]{}))
                    , new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelDeviceTemperature_Enum", "f7373537-2643-4018-3321-443817bdc6d4", "Device temperature", "no description available", new object[]{}))
                    , new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelAverage_Enum", "f54730d5-b1cd-cdaf-e4ca-dec0abcec0ac", "--------", "no description available", new object[]{}))
                    , new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelDifference_Enum", "ec310844-273b-cdb2-d7cb-d2c4b6cecfca", "--------", "no description available", new object[]{}))
                    , new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelBackup_Enum", "fc3fc2d5-b1cd-cdb0-cfc8-d7d4b4c8a6d5", "--------", "no description available", new object[]{}))
                    , new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelThreshold_Enum", "e617314b-1fcd-cdc2-d6d7-d1d2acd8cdcb", "--------", "no description available", new object[]{}))
                    , new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelAverageBackup_Enum", "ea3d3846-1113-3c25-52ca-dec0abcea3c8", "--------", "no description available", new object[]{}))
                    , new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelRawValue1_Enum", "e617314b-1fcd-cdc0-cfdc-c2c0b0dec698", "--------", "no description available", new object[]{}))
                    , new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelRawValue2_Enum", "e617314b-1fcd-cdc0-cfdc-c2c0b0dec699", "--------", "no description available", new object[]{}))
                    , new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelCurrentOutput_Enum", "fb42384a-1113-3c27-51d7-dec4b2ddb0dc", "Current output", "no description available", new object[]{}))
                    , new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelBackupCurrentOutput_Enum", "f937314a-0143-4221-453d-371a232244d9", "Current output", "no description available", new object[]{}))
                    , new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "DiagChannel_DiagChannelDriftDifference_Enum", "ec442844-1533-2df7-4f44-40d388d2c7cd", "--------", "no description available", new object[]{}))
                });
        }
	}
}
