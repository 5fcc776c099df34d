namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The measuring states that Dependencies.IsSafeParaWriteLockActive compares the operational
    /// state with. The model's own list of operational states (OperationState_ENUM8, 0 to 20) holds
    /// none of them and no file gives their numbers, so they follow that list and no state of
    /// the device matches them.
    /// </summary>
    public enum OperationalState : ushort
    {
        LowMeasuring = 21,
        HighMeasuring,
        OutOfMeasuring,
        SafeLowMeasuring,
        SafeHighMeasuring
    }
}
