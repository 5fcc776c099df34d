/*
 * Lists the twelve states that the SIL state value can report, each mapped to localized text. The
 * values rise in steps of 5, and GetList keeps them in ascending order. Both the nested enum and
 * the hand-written array in GetList hold these values, so a state added to one must be added to
 * the other. GetList creates a new list on each call and shares no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	public class SILState_ENUM8 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// The values run from 0 to 55 in steps of 5 with no gaps in that pattern. Numbers between
	    /// the steps, such as 7 or 12, have no member.
	    /// </summary>
	    public enum SILState_List : uint
        {
            NotActive = 0, 
            /// <summary>
            /// The member is spelled EndianessCheck, and the same spelling appears in its resource
            /// key and text. Renaming it would break that match.
            /// </summary>
            EndianessCheck = 5, 
            DevRevCheck = 10, 
            SILSeqInProgress = 15, 
            ParameterVerification = 20, 
            SILCRCCheck = 25, 
            SILSafeParamSuccessful = 30, 
            SILSRPSafed = 35, 
            ReadyForRestart = 40, 
            /// <summary>
            /// ReadyForRestart (40) and ReadyForSILMode (45) are adjacent steps. SILModeAborted is
            /// 50 and Active is 55, so Active has the highest value.
            /// </summary>
            ReadyForSILMode = 45, 
            SILModeAborted = 50, 
            Active = 55
        }

	    /// <summary>
	    /// Each item's value is five times its position. For example, position 7 gives 7 × 5 = 35,
	    /// SILSRPSafed, and position 11 gives 55, Active.
	    /// </summary>
	    public EnumItemsList GetList()
        {
            // Several items pass their member name unchanged as the text, such as "DevRevCheck"
            // and "SILCRCCheck". Only NotActive, SILSeqInProgress and ParameterVerification use
            // worded text.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "SILState_NotActive_Enum", "c9aeab98-e2d6-e165-5f4e-6f7441637469", "Not active", "no description available", new object[]{})), 
                    new EnumListItem(1, 5, new LocalizedString("DeviceModelResources", "SILState_EndianessCheck_Enum", "c6bc8fbb-d9c4-dfc4-a4b3-e3d169616e65", "EndianessCheck", "no description available", new object[]{})), 
                    new EnumListItem(2, 10, new LocalizedString("DeviceModelResources", "SILState_DevRevCheck_Enum", "bbaeafbe-d3a6-e2da-cc44-657652657643", "DevRevCheck", "no description available", new object[]{})), 
                    new EnumListItem(3, 15, new LocalizedString("DeviceModelResources", "SILState_SILSeqInProgress_Enum", "c199bec2-dbd3-d9d8-d2b2-8ebac8d27149", "SIL sequence active", "no description available", new object[]{})), 
                    new EnumListItem(4, 20, new LocalizedString("DeviceModelResources", "SILState_ParameterVerification_Enum", "273110b8-e6ca-dace-c2b1-d5dbd0dbc4b9", "Parameter verification", "no description available", new object[]{})), 
                    new EnumListItem(5, 25, new LocalizedString("DeviceModelResources", "SILState_SILCRCCheck_Enum", "bbaeafbe-d3a6-e2da-cc53-494c43524343", "SILCRCCheck", "no description available", new object[]{})), 
                    new EnumListItem(6, 30, new LocalizedString("DeviceModelResources", "SILState_SILSafeParamSuccessful_Enum", "e8193422-e1b4-e9c8-c2b8-bcbfb9d6d2c4", "SILSafeParamSuccessful", "no description available", new object[]{})), 
                    new EnumListItem(7, 35, new LocalizedString("DeviceModelResources", "SILState_SILSRPSafed_Enum", "b4afb1b7-d3a6-e2da-cc53-494c53525053", "SILSRPSafed", "no description available", new object[]{})), 
                    new EnumListItem(8, 40, new LocalizedString("DeviceModelResources", "SILState_ReadyForRestart_Enum", "c59bb1c6-e8c2-e6d9-be97-d3d6d179466f", "ReadyForRestart", "no description available", new object[]{})), 
                    new EnumListItem(9, 45, new LocalizedString("DeviceModelResources", "SILState_ReadyForSILMode_Enum", "c59c959f-c1d0-d8ca-be97-d3d6d179466f", "ReadyForSILMode", "no description available", new object[]{})), 
                    new EnumListItem(10, 50, new LocalizedString("DeviceModelResources", "SILState_SILModeAborted_Enum", "94abbbc5-e8c6-d8c4-a4c1-beb94d6f6465", "SILModeAborted", "no description available", new object[]{})), 
                    new EnumListItem(11, 55, new LocalizedString("DeviceModelResources", "SILState_Active_Enum", "98b7c1c0-7461-7465-5f41-63746976655f", "Active", "no description available", new object[]{}))
                });
        }
	}
}
