namespace TofDdInterop
{
    /// <summary>
    /// Declared from its callers; the device-description servers' type library is not in the sources.
    /// </summary>
    public enum DDType
    {
    }
}
