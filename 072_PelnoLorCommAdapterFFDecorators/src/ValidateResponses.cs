namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// What BusDecoratorFF.GetValidateResponse makes of an FMS reply. The decorators read the byte as
    /// an FMS error class code: Ok is its NoError (0), Negative (the device answered busy) its Busy.
    /// </summary>
    public enum ValidateResponses : byte
    {
        Ok = 0,
        Negative = 1,
        InvalidAnswersFromSubSystem = 2
    }
}
