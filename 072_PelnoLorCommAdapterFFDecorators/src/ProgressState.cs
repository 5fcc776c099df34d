namespace PelnoLor.CommAdapter.FF.Decorators
{
    /// <summary>
    /// Progress values of the FF tank trace's prepare and status steps, as its HART and PB siblings
    /// report the same steps.
    /// </summary>
    internal static class ProgressState
    {
        public const uint PrepareInit = 7;
        public const uint PrepareGetStatus = 12;
        public const uint PrepareInitEnd = 17;
    }
}
