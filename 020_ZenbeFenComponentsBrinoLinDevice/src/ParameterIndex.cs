namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The CDI block ids the generated addresses name: the measured value channels' block (22),
    /// where the other analog input settings (P_AX_*) of the model are read and written.
    /// </summary>
    public static class ParameterIndex
    {
        public const ushort int_MWT_ID = 22;
    }
}
