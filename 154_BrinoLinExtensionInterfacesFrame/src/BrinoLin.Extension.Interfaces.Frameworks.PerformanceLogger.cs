namespace BrinoLin.Extension.Interfaces.Frameworks
{
    /// <summary>
    /// Numbers the device model main ports of the process; the performance log entries of a
    /// port and of its data access are named after the number.
    /// </summary>
    public static class PerformanceLogger
    {
        public static uint MainPortCounter;
    }
}
