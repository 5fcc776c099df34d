namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The HART command indexes of the first current output's parameters, as their second-instance twins
    /// (CO_*_2) give them with subindex 1.
    /// </summary>
    internal enum HARTCommandNumber : short
    {
        ReadLoopCurrent = 175,
        WriteTrimMode = 176,
        WriteMinAlarmCurrentValue = 179,
        WriteFixedCurrent = 180,
        ReadMeasuredCurrent = 182,
        WriteFOUTOperatingMode = 184,
        WriteSensorInformation = 190,
        WritePrimaryVariableRange = 193,
        WriteStartUpCurrentValue = 195
    }
}
