namespace BrinoLin.Extension.Interfaces.Frameworks
{
    /// <summary>
    /// Numbers the device model main ports of the process, so that each one's performance
    /// counters are named apart ("DeviceModel1", "DeviceModel2", ...); each main port counts it up.
    /// </summary>
    public static class PerformanceLogger
    {
        public static uint MainPortCounter;
    }
}
