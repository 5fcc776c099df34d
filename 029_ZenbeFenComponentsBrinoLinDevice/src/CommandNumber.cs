namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The HART indexes by the names this model's generated communication attributes give them: a read
    /// command by the number in its name; the parameters whose code the device description leaves
    /// undefined carry -1, no index of the device.
    /// </summary>
    public static class CommandNumber
    {
        public const short Undefined_wv_Undefined_d_UndefinedCode_CO_TauDamping_1 = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_CO_TauDamping_2 = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_SENCON_CalFactorSelectedEntry = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_SENSEN_EnableCal_CalTimeAmPm = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_SENSEN_EnableCal_CalTimeDay = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_SENSEN_EnableCal_CalTimeYear = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_TIC_WritePermission2 = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_TIC_WritePermission3 = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_Undefined_WritePermission0 = -1;
        public const short Undefined_wv_Undefined_d_UndefinedCode_Undefined_WritePermission4 = -1;
        public const short wv__127_Read_Electronic_Pressure_Temperature_Information = 127;
    }
}
