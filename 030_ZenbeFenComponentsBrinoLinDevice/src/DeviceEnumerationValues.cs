namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// The enumeration values that the dependencies compare by name: the generator names each
    /// value by its label and its number (Frequency_4 is 4; FFP_36_5 is 5).
    /// </summary>
    public enum Enum_Uint16 : ushort
    {
        Current_0 = 0,
        FixedValue_0 = 0,
        OnOff_1 = 1,
        Measured_1 = 1,
        FlowBuddy360Inline_1 = 1,
        OpenClosed_2 = 2,
        Counter_3 = 3,
        Frequency_4 = 4,
        FFP_36_5 = 5,
        FBC360IN_36_6 = 6,
        FreeFormat_251 = 251,
    }

    /// <summary>
    /// The bit values that the dependencies test by name, named as <see cref="Enum_Uint16"/>.
    /// </summary>
    public enum Enum_Uint32 : uint
    {
        Undetermined_1 = 1,
        ObjNotRep_2 = 2,
        ExtVerSuc_4 = 4,
        ExtVerRes_16 = 16,
    }

    /// <summary>
    /// The bits of the conductivity unit's class word that make it read-only: the static parameter
    /// (bit 11), the operator's choice (bit 8) and the device-only value (bit 9), as the display
    /// value dependencies read the class word.
    /// </summary>
    public enum SU_Conductivity_1_Class : ushort
    {
        isParameterized = 0x0800,
        isOptimized = 0x0200,
        isOnlyDisplayValue = 0x0100,
    }
}
