namespace PelnoLor.CommAdapter.Base.Enumerations
{
    public enum SMCurveState
    {
        /// <summary>
        /// Values 0 to 15 are contiguous and set explicitly. Member order is not the step order:
        /// AFTERPREPAREREADPARAM (14) and ENDOFTRANSFER (15) come after END and ERROR.
        /// </summary>
        NONE                 =  0,
        PREPARE              =  1,
        GETSTATUS            =  2,        
        OPENPORT             =  3,
        READDATA             =  4,
        WRITEDATA            =  5,
        CLOSEPORT            =  6,
        PING                 =  7,
        READPARAMTYPES       =  8,
        READPARAMATTRIBUTES  =  9,
        READPARAMVALUES      = 10,
        READENUM             = 11,
        END                  = 12,
        ERROR                = 13,
        /// <summary>
        /// Both values below were appended after ERROR, so earlier members keep their numbers.
        /// </summary>
        AFTERPREPAREREADPARAM= 14,
        ENDOFTRANSFER        = 15,
        EndState1,
        InitialCheck,
        ErrorState,
        AfterPrepareReadParamGSF2,
        MakeCall,
        Initial,
        OpenClosePort,
        EndState,
        Exception,
        RequestWaitingForResponse,
        Init,
        EvaluateDataLength,
        FinishedFailed,
        Started,
        DoWork,
        FinishedOk,
        OpenChannel,
        FinishedDone,
        GetNextPackage,
        CleanUp,
        Prepare1,
        Prepare2,
        ReadParameter,
        PrepareState,
        CommandState,
        OpenPortState,
        StatusState,
        DoneState,
        GetStatusState,
        ReadDataState,
        ClosePortState,
        StateBusTask_PrepareCall,
        StateBusTask_PrepareCall_WithMeasurementRunning,
        StateClosePortNOK,
        StateReadParameter,
        StateBusTask_GetStatus,
        StateArgument,
        StateOpenPort,
        StateClosePortOK,
        StateBusTask_ReadData,
        StateCheck
    }
}
