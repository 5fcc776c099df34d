namespace LANLAVAN.Hart.Communication.Protocol
{
    /// <summary>
    /// Class of a response code; the byte values are fixed so they can be compared directly with
    /// received bytes.
    /// </summary>
    public enum ResponseCodeClass : byte
    {
        Notification = 0x00,

        Warning = 0x01,

        Error = 0x02
    }

    /// <summary>
    /// Delayed-response codes start at 0x20 and run consecutively to 0x24; a new code must keep its
    /// protocol byte value.
    /// </summary>
    public enum ResponseCodeDelayResponse : byte
    {
        DR_Busy = 0x20,
        DR_Init = 0x21,
        DR_Running = 0x22,
        DR_Dead = 0x23,
        DR_Conflict = 0x24
    }
}

namespace LANLAVAN.Hart.Communication.Component
{
    /// <summary>
    /// Device variable codes occupy 243 to 250; values below that range are not named here.
    /// </summary>
    public enum DeviceVariableCodes : byte
    {
        /// <summary>
        /// Battery Life code (243)
        /// </summary>
        BatteryLife = 243,

        /// <summary>
        /// Percent range code (244)
        /// </summary>
        PercentRange = 244,

        /// <summary>
        /// LoopCurrent code (245)
        /// </summary>
        LoopCurrent = 245,

        /// <summary>
        /// PV code (246)
        /// </summary>
        PrimaryVariable = 246,

        /// <summary>
        /// SV code (247)
        /// </summary>
        SecondaryVariable = 247,

        /// <summary>
        /// tertiary variable code (248)
        /// </summary>
        TertiaryVariable = 248,

        /// <summary>
        /// quaternary code (249)
        /// </summary>
        QuaternaryVariable = 249,

        /// <summary>
        /// Not used
        /// </summary>
        NotUsed = 250
    }
}
