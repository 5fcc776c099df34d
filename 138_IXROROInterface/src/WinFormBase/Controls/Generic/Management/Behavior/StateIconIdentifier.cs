/*
 * Status icon ids are numbered without explicit values, starting from None at zero, so an unset
 * value means None. Adding a member in the middle moves every value after it, which matters
 * wherever these numbers are stored or mapped.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Generic.Management.Behavior
{
    public enum StateIconIdentifier
    {
        None = 0,
        ValueEmpty,
        ValueDynamic1,
        ValueDynamic2,
        ValueInsecure,
        ValueModified,
        ValueModifiedInvalid,
        ValueModifiedInvalidFormat,
        ValueModifiedOutOfRange,
        ValueModifiedWrong,
        ValueModifiedWriteFailed,
        Ok,
        Error,
        Warning,
        Info,
        Filter,
        Config,
        HasChanged,
        RoNr,
        RoOk,
        Locked
    }
}
