namespace BrinoLin.Infrastructure.Logging
{
    /// <summary>
    /// Log level defintion mapping to the Log4Net loglevel definition
    /// </summary>
    public enum Level
    {
        ///<inheritdoc />
        Emergency = 120000,
        ///<inheritdoc />
        Fatal = 110000,
        ///<inheritdoc />
        Alert = 100000,
        ///<inheritdoc />
        Critical = 90000,
        ///<inheritdoc />
        Severe = 80000,
        ///<inheritdoc />
        Error = 70000,
        ///<inheritdoc />
        Warn = 60000,
        ///<inheritdoc />
        Notice = 50000,
        ///<inheritdoc />
        Info = 40000,
        ///<inheritdoc />
        Debug = 30000,
        ///<inheritdoc />
        Trace = 20000,
        ///<inheritdoc />
        Verbose = 10000
    }
}
