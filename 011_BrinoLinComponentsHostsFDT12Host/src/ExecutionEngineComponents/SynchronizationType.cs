namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
    /// <summary>
    /// The places in the execution engine that enter and exit the synchronization region. The
    /// number is the source code position that ExecutionEngineSynchronization writes to the log;
    /// 0 stays for start-up and shutdown.
    /// </summary>
    internal static class SynchronizationType
    {
        public const int SyncCall = 1;
        public const int AsyncCall = 2;
        public const int AsyncCallError = 3;
        public const int FatalError = 4;
        public const int WaitForBegin = 5;
        public const int WaitForEnd = 6;
        public const int BlockingIncomingCall = 7;
        public const int BlockingOutgoingCall = 8;
        public const int AllowIncomingCall = 9;
        public const int GateIsClosed = 10;
        public const int FDTFunctionLock = 11;
        public const int ModuleFunctionLock = 12;
        public const int RevertableError = 13;
        public const int NotRevertableError = 14;
    }
}
