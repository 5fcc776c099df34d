/*
 * Defines enumerations for device parameters. For each one, a provider class has a GetList method
 * that builds a fixed list pairing every enum value with a position and a localized label. Each
 * class nests a uint-backed enum and implements IEDDEnumerationListProvider. GetList allocates a
 * new EnumItemsList on every call and shares no state with other classes or calls. In each list,
 * the first EnumListItem argument counts 0, 1, 2… in array order, the second is the enum member
 * cast to UInt32, and the third is a LocalizedString from the DeviceModelResources set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;
	

#region Type:PFMeasuringMode_ENUM16_List
/// <summary>
/// Supplies the four choices for PFMeasuringMode. The labels come from the LocalizedString texts,
/// not from the member names: PFMeasuringMode_Standard appears as "Forward flow" and
/// PFMeasuringMode_PulsatingFlow as "Reverse flow compensation".
/// </summary>
public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// The codes are neither consecutive nor sorted: 33106, 33309, 32812, 33036. All fit in 16 bits
	/// (below 65536). The same numbers reappear in other enums here, such as 33309 as
	/// ResetAddMinMaxValues_SignalAsymmetry, so a raw value only has meaning together with its enum
	/// type.
	/// </summary>
	public enum PFMeasuringMode_ENUM16_List: uint {
		PFMeasuringMode_Standard = 33106,
		PFMeasuringMode_Symmetry = 33309,
		PFMeasuringMode_Backward = 32812,
		PFMeasuringMode_PulsatingFlow = 33036,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Maps list position to code. For example, position 2 holds 32812 (PFMeasuringMode_Backward)
    /// with the text "Reverse flow". Position and code are different numbers, so callers must not
    /// pass one where the other is expected.
    /// </summary>
    public EnumItemsList GetList()
    {
        // The array size in brackets must equal the number of initializers, and C# rejects a
        // mismatch at compile time. Adding a member therefore means updating both this count and
        // the next position index.
        return new EnumItemsList(new IEnumListItem[4]{
new EnumListItem(0, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0ce0-d9e2-d419-b0e6c48e9fe9", "Forward flow", "-", new object[0])),
new EnumListItem(1, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-674d-495a-d419-b0e6c49a9dfc", "Forward/Reverse flow", "-", new object[0])),
new EnumListItem(2, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward, new LocalizedString("DeviceModelResources", "ReverseFlow", "46f9fb18-0ce0-e5d8-d807-c1e7c57d8ceb", "Reverse flow", "-", new object[0])),
new EnumListItem(3, (UInt32)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8560-1d4f-3f89-1435391d0e61", "Reverse flow compensation", "-", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:PFSOperatingMode_ENUM16_List
/// <summary>
/// Lists three operating modes. PFSOperatingMode_State is shown under the key and text "Switch"
/// rather than its member name.
/// </summary>
public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// 33307 is also the code of ResetAddMinMaxValues_OscillationFrequency, so the number alone
	/// does not identify which enum it came from.
	/// </summary>
	public enum PFSOperatingMode_ENUM16_List: uint {
		PFSOperatingMode_Pulse = 32935,
		PFSOperatingMode_Frequency = 33307,
		PFSOperatingMode_State = 33091,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Positions 0, 1 and 2 map to codes 32935, 33307 and 33091 in declaration order, with the
    /// texts "Pulse", "Frequency" and "Switch".
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[3]{
new EnumListItem(0, (UInt32)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, new LocalizedString("DeviceModelResources", "Pulse", "b905f102-e602-faed-e17f-5a7366540f94", "Pulse", "-", new object[0])),
new EnumListItem(1, (UInt32)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, new LocalizedString("DeviceModelResources", "Frequency", "2c030208-05ef-08d9-c2f1-bfe4dbb973f4", "Frequency", "-", new object[0])),
new EnumListItem(2, (UInt32)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new LocalizedString("DeviceModelResources", "Switch", "ae06f102-e904-f7ee-dfe7-5a7366541293", "Switch", "-", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:PFSStateOutput_ENUM16_List
/// <summary>
/// Two-state choice. Open sits at position 0 with code 32988 and Closed at position 1 with code
/// 32834. Because the codes are not 0 and 1, the code cannot be read as a boolean; only the
/// position can.
/// </summary>
public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	public enum PFSStateOutput_ENUM16_List: uint {
		PFSStateOutput_SwitchOpen = 32988,
		PFSStateOutput_SwitchClosed = 32834,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// The keys "Open" and "Closed" are looked up in the same DeviceModelResources set as every
    /// other list in this namespace.
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[2]{
new EnumListItem(0, (UInt32)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "b4fdd715-00d5-f9cf-f50d-cd6e546c2893", "Open", "-", new object[0])),
new EnumListItem(1, (UInt32)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "b4fdcb11-0ada-00e4-e4ea-cbddc7d18c93", "Closed", "-", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:PowerOnMode_ENUM16_List
/// <summary>
/// Offers Min, Max and a user-defined value. PowerOnMode_Custom (33287) is labelled "Defined value"
/// and passes "no description available" as its fifth argument, while Min and Max pass "-".
/// </summary>
public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// PowerOnMode_Min (32972) is numerically larger than PowerOnMode_Max (32962), so sorting by
	/// code would put Max first. Only the list order keeps Min before Max.
	/// </summary>
	public enum PowerOnMode_ENUM16_List: uint {
		PowerOnMode_Min = 32972,
		PowerOnMode_Max = 32962,
		PowerOnMode_Custom = 33287,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Display texts keep their trailing periods, "Min." and "Max.", while the keys are "Min" and
    /// "Max".
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[3]{
new EnumListItem(0, (UInt32)PowerOnMode_ENUM16_List.PowerOnMode_Min, new LocalizedString("DeviceModelResources", "Min", "6393769e-8287-8971-747f-547d604251b1", "Min.", "-", new object[0])),
new EnumListItem(1, (UInt32)PowerOnMode_ENUM16_List.PowerOnMode_Max, new LocalizedString("DeviceModelResources", "Max", "6393769e-8287-8971-747f-4c87604249bb", "Max.", "-", new object[0])),
new EnumListItem(2, (UInt32)PowerOnMode_ENUM16_List.PowerOnMode_Custom, new LocalizedString("DeviceModelResources", "DefinedValue", "a7f8dc08-f0ec-edc7-d5e1-d5e7756455a2", "Defined value", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:PrepareSIL_ENUM16_List
/// <summary>
/// Describes progress states rather than settings. Its codes 273, 274 and 275 are consecutive,
/// unlike most enums here, but positions still start at 0, so code 274 sits at position 1.
/// </summary>
public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// Member casing is not uniform (PrepareSIL_failed versus PrepareSIL_Finished); references must
	/// use the names exactly as declared.
	/// </summary>
	public enum PrepareSIL_ENUM16_List: uint {
		PrepareSIL_InProgress = 273,
		PrepareSIL_Finished = 274,
		PrepareSIL_failed = 275,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// PrepareSIL_failed is shown as "Failed" under the key VerificFailed. The key and the member
    /// name differ, so any lookup by key must use VerificFailed.
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[3]{
new EnumListItem(0, (UInt32)PrepareSIL_ENUM16_List.PrepareSIL_InProgress, new LocalizedString("DeviceModelResources", "InProgress", "e1f5f8de-f6b1-e3da-c513-a0f4e35c5d96", "In progress", "no description available", new object[0])),
new EnumListItem(1, (UInt32)PrepareSIL_ENUM16_List.PrepareSIL_Finished, new LocalizedString("DeviceModelResources", "Finished", "cdc80304-f1d4-d9d0-bf9b-5978745d5095", "Finished", "no description available", new object[0])),
new EnumListItem(2, (UInt32)PrepareSIL_ENUM16_List.PrepareSIL_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "d3f403fb-f1c4-b7cc-e400-b9df66594a87", "Failed", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:Pressure_ENUM16_List
/// <summary>
/// Offers ten pressure units: absolute ("a") and gauge ("g") variants of Pa, kPa, MPa and psi, plus
/// "bar" and "bar g".
/// </summary>
public class Pressure_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// The codes do not follow list order. MegaPascalAbsolute (1614) comes after KiloPascalAbsolute
	/// (1616). Pressure_BarGauge uses 32797, while every other code lies between 1137 and 1617.
	/// </summary>
	public enum Pressure_ENUM16_List: uint {
		Pressure_PascalAbsolute = 1610,
		Pressure_KiloPascalAbsolute = 1616,
		Pressure_MegaPascalAbsolute = 1614,
		Pressure_Bar = 1137,
		Pressure_PascalGauge = 1611,
		Pressure_KiloPascalGauge = 1617,
		Pressure_MegaPascalGauge = 1615,
		Pressure_BarGauge = 32797,
		Pressure_PsiAbsolute = 1142,
		Pressure_PsiGauge = 1143,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Position and code differ throughout. For example, position 3 is "bar" with code 1137 and
    /// position 7 is "bar g" with code 32797. "bar" carries no "a" or "g" suffix, unlike the other
    /// entries.
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[10]{
new EnumListItem(0, (UInt32)Pressure_ENUM16_List.Pressure_PascalAbsolute, new LocalizedString("DeviceModelResources", "PascalAbsolute", "537e7608-f9c7-d6e0-ebf6-b8bca4cacd0d", "Pa a", "no description available", new object[0])),
new EnumListItem(1, (UInt32)Pressure_ENUM16_List.Pressure_KiloPascalAbsolute, new LocalizedString("DeviceModelResources", "KiloPascalAbsolute", "16587c53-6960-5447-5661-0adce3a8ad11", "kPa a", "no description available", new object[0])),
new EnumListItem(2, (UInt32)Pressure_ENUM16_List.Pressure_MegaPascalAbsolute, new LocalizedString("DeviceModelResources", "MegaPascalAbsolute", "16587c53-6960-5643-5155-06d7d5a8ad11", "MPa a", "no description available", new object[0])),
new EnumListItem(3, (UInt32)Pressure_ENUM16_List.Pressure_Bar, new LocalizedString("DeviceModelResources", "Bar", "71949ca2-9a77-676d-8791-2d7073f4ea31", "bar", "no description available", new object[0])),
new EnumListItem(4, (UInt32)Pressure_ENUM16_List.Pressure_PascalGauge, new LocalizedString("DeviceModelResources", "PascalGauge", "d6f3ec04-0eda-d6d9-cff6-c1e2ad566098", "Pa g", "no description available", new object[0])),
new EnumListItem(5, (UInt32)Pressure_ENUM16_List.Pressure_KiloPascalGauge, new LocalizedString("DeviceModelResources", "KiloPascalGauge", "00578771-65d6-bbde-ed11-8bd1e7bbad0a", "kPa g", "no description available", new object[0])),
new EnumListItem(6, (UInt32)Pressure_ENUM16_List.Pressure_MegaPascalGauge, new LocalizedString("DeviceModelResources", "MegaPascalGauge", "00578771-65d6-bfd6-e3f4-8bd1e7bbad0a", "MPa g", "no description available", new object[0])),
new EnumListItem(7, (UInt32)Pressure_ENUM16_List.Pressure_BarGauge, new LocalizedString("DeviceModelResources", "BarGauge", "d207e304-10de-cc6d-8779-4c84685a4a73", "bar g", "no description available", new object[0])),
new EnumListItem(8, (UInt32)Pressure_ENUM16_List.Pressure_PsiAbsolute, new LocalizedString("DeviceModelResources", "PsiAbsolute", "d6f3ec16-04b8-d7f2-eddf-c2f6d56160a5", "psi a", "no description available", new object[0])),
new EnumListItem(9, (UInt32)Pressure_ENUM16_List.Pressure_PsiGauge, new LocalizedString("DeviceModelResources", "PsiGauge", "e4fde304-10de-da7f-7e79-4c84685a4a81", "psi g", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:PressureMode_ENUM16_List
/// <summary>
/// Three pressure sources: Off, a fixed value, or an external value.
/// </summary>
public class PressureMode_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// 32903 is also RefDensitySource_FixedRefDensity, and 33004 is also the Off member of
	/// PulseInputSelector and PulseSimulationMode.
	/// </summary>
	public enum PressureMode_ENUM16_List: uint {
		PressureMode_Off = 33004,
		PressureMode_Fixed = 32903,
		PressureMode_Measured = 33156,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Fixed and Measured appear as "Fixed value" and "External value". The keys "Off" and
    /// "FixedVal" are reused by other lists in this namespace, each time with a different
    /// identifier string.
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[3]{
new EnumListItem(0, (UInt32)PressureMode_ENUM16_List.PressureMode_Off, new LocalizedString("DeviceModelResources", "Off", "d7949ca2-9a65-9470-7a91-3a7567543a97", "Off", "no description available", new object[0])),
new EnumListItem(1, (UInt32)PressureMode_ENUM16_List.PressureMode_Fixed, new LocalizedString("DeviceModelResources", "FixedVal", "b7fd1508-febb-f5dc-7a91-3178795a4f90", "Fixed value", "no description available", new object[0])),
new EnumListItem(2, (UInt32)PressureMode_ENUM16_List.PressureMode_Measured, new LocalizedString("DeviceModelResources", "ExternalValue", "d6f8fbe7-13d9-f9e2-e8f2-a4cac3d4d509", "External value", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:PulseInputSelector_ENUM16_List
/// <summary>
/// Offers Off and three flow quantities. PulseInputSelector_StdVolumeFlow is labelled "Corrected
/// volume flow" under the key CorrectedVolumeFlow.
/// </summary>
public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// Off is 33004 here, the same code as PressureMode_Off and PulseSimulationMode_Off. Code 0
	/// does not appear in this enum.
	/// </summary>
	public enum PulseInputSelector_ENUM16_List: uint {
		PulseInputSelector_Off = 33004,
		PulseInputSelector_MassFlow = 32961,
		PulseInputSelector_VolumeFlow = 33122,
		PulseInputSelector_StdVolumeFlow = 33093,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Position 0 is Off with code 33004, so position 0 and code 0 are not the same thing when
    /// reading or writing a value.
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[4]{
new EnumListItem(0, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c0ecd6fd-f4f3-005f-7a9e-507275646097", "Off", "no description available", new object[0])),
new EnumListItem(1, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "36e7e312-ebf9-09d6-d9eb-b1e5e8aacc07", "Mass flow", "no description available", new object[0])),
new EnumListItem(2, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "2d3c4983-8af2-dfcb-e916-afc8e4d0d505", "Volume flow", "no description available", new object[0])),
new EnumListItem(3, (UInt32)PulseInputSelector_ENUM16_List.PulseInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "ae6d3a58-895f-7323-4f51-324f520a1076", "Corrected volume flow", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:PulseSimulationMode_ENUM16_List
/// <summary>
/// PulseSimulationMode_Continously is shown as "Fixed value" and PulseSimulationMode_CountDown as
/// "Down-counting value". What the user sees is the display text, not the member name.
/// </summary>
public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// Codes 33004, 32836 and 32839 are neither consecutive nor in list order.
	/// </summary>
	public enum PulseSimulationMode_ENUM16_List: uint {
		PulseSimulationMode_Off = 33004,
		PulseSimulationMode_Continously = 32836,
		PulseSimulationMode_CountDown = 32839,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Reuses the key "FixedVal" from PressureMode, but passes a different identifier string, and
    /// "-" instead of "no description available" as the fifth argument.
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[3]{
new EnumListItem(0, (UInt32)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off, new LocalizedString("DeviceModelResources", "Off", "d0d5e000-02dc-f7d3-899b-5a7d4e64529d", "Off", "no description available", new object[0])),
new EnumListItem(1, (UInt32)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously, new LocalizedString("DeviceModelResources", "FixedVal", "362e4069-83f6-00dc-fe0f-c6f6adaabb16", "Fixed value", "-", new object[0])),
new EnumListItem(2, (UInt32)PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown, new LocalizedString("DeviceModelResources", "DownCountingValue", "403f5883-7a70-3d33-6276-2f27bddbc0e0", "Down-counting value", "-", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:ReEnterSafteyCode_ENUM8_List
/// <summary>
/// The only ENUM8 type in this namespace. Its codes 0 and 1 equal the list positions, which holds
/// for no other list here.
/// </summary>
public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// Still uint-backed like the ENUM16 enums; both values fit in 8 bits.
	/// </summary>
	public enum ReEnterSafteyCode_ENUM8_List: uint {
		ReEnterSafteyCode_ReEnterCode = 0,
		ReEnterSafteyCode_AbortSequence = 1,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Offers a retry and an abort: "Reenter code" at position 0 and "Abort sequence" at position
    /// 1.
    /// </summary>
    public EnumItemsList GetList()
    {
        return new EnumItemsList(new IEnumListItem[2]{
new EnumListItem(0, (UInt32)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_ReEnterCode, new LocalizedString("DeviceModelResources", "ReenterCode", "374d3e86-5251-ceef-de11-8dd0cac1abd7", "Reenter code", "no description available", new object[0])),
new EnumListItem(1, (UInt32)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_AbortSequence, new LocalizedString("DeviceModelResources", "AbortSequence", "4179527c-4d54-6264-437f-91e3c49d9fc1", "Abort sequence", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:RefDensitySource_ENUM16_List
/// <summary>
/// Chooses between a fixed and a calculated reference density.
/// </summary>
public class RefDensitySource_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// 32903 is shared with PressureMode_Fixed, so the enum type is needed to tell the two meanings
	/// apart.
	/// </summary>
	public enum RefDensitySource_ENUM16_List: uint {
		RefDensitySource_FixedRefDensity = 32903,
		RefDensitySource_CalcRefDensity = 32822,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
        // Fixed reference density is at position 0 with code 32903, and calculated reference
        // density is at position 1 with code 32822.
        return new EnumItemsList(new IEnumListItem[2]{
new EnumListItem(0, (UInt32)RefDensitySource_ENUM16_List.RefDensitySource_FixedRefDensity, new LocalizedString("DeviceModelResources", "FixedReferenceDensity", "9cc5d748-6959-4837-5889-2a4c241bd878", "Fixed reference density ", "no description available", new object[0])),
new EnumListItem(1, (UInt32)RefDensitySource_ENUM16_List.RefDensitySource_CalcRefDensity, new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "56c4c2dd-e2aa-e120-5d77-375e2b08e565", "Calculated reference density", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:Reset_ENUM16_List
/// <summary>
/// Two actions: Cancel (32823) and ResetAndTotalize (198).
/// </summary>
public class Reset_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// Cancel's code 32823 is also used by ResetAddMinMaxValues_Cancel.
	/// </summary>
	public enum Reset_ENUM16_List: uint {
		Reset_Cancel = 32823,
		Reset_ResetAndTotalize = 198,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
        // This is the only list whose fifth argument carries a full sentence; that text describes
        // resetting the totalizer and starting a new totalization.
        return new EnumItemsList(new IEnumListItem[2]{
new EnumListItem(0, (UInt32)Reset_ENUM16_List.Reset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "63958673-9686-8871-8191-2e706f5a43ab", "Cancel", "no description available", new object[0])),
new EnumListItem(1, (UInt32)Reset_ENUM16_List.Reset_ResetAndTotalize, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "39796647-ecf0-fde5-cae1-bdc7c4dab30d", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.", new object[0]))
});
    }

    #endregion

}
#endregion

#region Type:ResetAddMinMaxValues_ENUM16_List
/// <summary>
/// Lists Cancel, nine single quantities (terminal voltage, several temperatures, oscillation values
/// and signal asymmetry) and a final entry labelled "All".
/// </summary>
public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider {
	#region Enum definitions
	/// <summary>
	/// Codes mix small values (164, 165, 240–242, 264, 295) with larger ones (1124, 32823, 33307,
	/// 33309). The value 32823 matches Reset_Cancel, and 33307 and 33309 match codes in
	/// PFSOperatingMode and PFMeasuringMode.
	/// </summary>
	public enum ResetAddMinMaxValues_ENUM16_List: uint {
		ResetAddMinMaxValues_Cancel = 32823,
		ResetAddMinMaxValues_ClampingVoltagePointer = 165,
		ResetAddMinMaxValues_TemperaturPointer = 164,
		ResetAddMinMaxValues_OscillationAmplitude = 1124,
		ResetAddMinMaxValues_OscillationDamping = 264,
		ResetAddMinMaxValues_OscillationFrequency = 33307,
		ResetAddMinMaxValues_SignalAsymmetry = 33309,
		ResetAddMinMaxValues_MainboardTempPointer = 242,
		ResetAddMinMaxValues_CarrierTempPointer = 240,
		ResetAddMinMaxValues_MeasuredTempPointer = 241,
		ResetAddMinMaxValues_AllTempPointers = 295,
	}
    #endregion

    #region IEDDEnumerationListProvider Members

    /// <summary>
    /// Position and code differ here too. Position 1 is code 165 ("Terminal voltage 1") and
    /// position 2 is code 164 ("IO module temperature"), so the codes are not sorted. Position 10
    /// with code 295 is labelled "All".
    /// </summary>
    public EnumItemsList GetList()
    {
        // Eleven initializers at positions 0–10 match the declared size of 11. Adding or removing
        // one requires changing that size.
        return new EnumItemsList(new IEnumListItem[11]{
new EnumListItem(0, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "d6f4abf5-08c8-f3e6-c1d6-c4d3c5c8bfa4", "Cancel", "no description available", new object[0])),
new EnumListItem(1, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_ClampingVoltagePointer, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a89b8ad6-dda8-cbbb-88ae-50473c41236d", "Terminal voltage 1", "no description available", new object[0])),
new EnumListItem(2, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_TemperaturPointer, new LocalizedString("DeviceModelResources", "IOModuleTemperature", "b0cc90cd-c597-a65c-287d-453d07382a83", "IO module temperature", "no description available", new object[0])),
new EnumListItem(3, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationAmplitude, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "b2cc6dea-d1a0-c3aa-accf-9b413d06357e", "Oscillation amplitude", "no description available", new object[0])),
new EnumListItem(4, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationDamping, new LocalizedString("DeviceModelResources", "OscillationDamping", "8bbf93df-c58c-d54a-2d74-393645112480", "Oscillation damping", "no description available", new object[0])),
new EnumListItem(5, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_OscillationFrequency, new LocalizedString("DeviceModelResources", "OscillationFrequency", "b7d863e8-c5b9-cf9b-a5ce-af413d0b3a73", "Oscillation frequency", "no description available", new object[0])),
new EnumListItem(6, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_SignalAsymmetry, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "c9540f67-6842-5153-e47a-56403d2e3c89", "Signal asymmetry", "no description available", new object[0])),
new EnumListItem(7, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "b8cd92d3-cb9a-b5a4-95d4-a860a8ab99ce", "Main electronic temperature", "no description available", new object[0])),
new EnumListItem(8, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_CarrierTempPointer, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "99ce7ed8-d08d-bac6-bcc3-9345231d3373", "Carrier pipe temperature", "no description available", new object[0])),
new EnumListItem(9, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, new LocalizedString("DeviceModelResources", "MediumTemperature", "a5d58bd3-e2aa-b652-2c61-2d3824391184", "Medium temperature", "no description available", new object[0])),
new EnumListItem(10, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new LocalizedString("DeviceModelResources", "All", "4a54ea6d-72b9-f3e7-d2e3-d2ced0d7b817", "All", "no description available", new object[0]))
});
    }

    #endregion

}
#endregion
}
