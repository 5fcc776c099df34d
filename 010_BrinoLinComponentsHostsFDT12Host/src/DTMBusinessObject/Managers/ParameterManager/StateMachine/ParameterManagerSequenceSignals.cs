using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine
{
/// <summary>
/// Sequence signals from parameter manager.
/// </summary>
internal class ParameterManagerSequenceSignals
{
    
    #region Constructor

    /// <summary>
    /// Create a new instance of ParameterManagerSequencesSignals.
    /// </summary>
    public ParameterManagerSequenceSignals()    {}

    #endregion

    #region Public Static Member
    
    /// <summary>
    /// Indication that FDT 1.2 parameter manager object and all underlieing objects has been initialized.
    /// </summary>
    public static readonly HostManagerSignal Activate = new HostManagerSignal("Sequence_Activate", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Indication that FDT 1.2 parameter manager object and all underlieing objects will be deactivated.
    /// </summary>
    public static readonly HostManagerSignal Deactivate = new HostManagerSignal("Sequence_Deactivate", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Indication to run a get parameter sequence.
    /// </summary>
    public static readonly HostManagerSignal GetParameters = new HostManagerSignal("Sequence_GetParameters", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Indication to run a set parameter sequence.
    /// </summary>
    public static readonly HostManagerSignal SetParameters = new HostManagerSignal("Sequence_SetParameters", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run a get device data documentation sequence.
    /// </summary>
    public static readonly HostManagerSignal GetDocumentation = new HostManagerSignal("Sequence_GetDocumentation", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run a get channels sequence.
    /// </summary>
    public static readonly HostManagerSignal GetChannels = new HostManagerSignal("Sequence_GetChannels", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run a Get Channel parameters sequence.
    /// </summary>
    public static readonly HostManagerSignal GetChannelParameters = new HostManagerSignal("Sequence_GetChannelParameters", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run a Set Channel parameters sequence.
    /// </summary>
    public static readonly HostManagerSignal SetChannelParameters = new HostManagerSignal("Sequence_SetChannelParameters", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run a Get Channel path sequence.
    /// </summary>
    public static readonly HostManagerSignal GetChannelPath = new HostManagerSignal("Sequence_GetChannelPath", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run the upload request sequence.
    /// </summary>
    public static readonly HostManagerSignal UploadRequest = new HostManagerSignal("Sequence_UploadRequest", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run the download request sequence.
    /// </summary>
    public static readonly HostManagerSignal DownloadRequest = new HostManagerSignal("Sequence_DownloadRequest", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Used for mapping SetParameters()'s OnLockedCallback onto state machine.
    /// </summary>
    public static readonly HostInternalSignal SetParametersLockFinished = new HostInternalSignal("SetParametersLockFinished", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Used for mapping SetParameters()'s OnUnlockedCallback onto state machine.
    /// </summary>
    public static readonly HostInternalSignal SetParametersUnlockFinished = new HostInternalSignal("SetParametersUnlockFinished", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Indication to run the lock sequence.
    /// </summary>
    public static readonly HostManagerSignal Lock = new HostManagerSignal("Sequence_Lock", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run the unlock sequence.
    /// </summary>
    public static readonly HostManagerSignal Unlock = new HostManagerSignal("Sequence_Unlock", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Indication to run the save request sequence.
    /// </summary>
    public static readonly HostManagerSignal SaveRequest = new HostManagerSignal("Sequence_SaveRequest", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Event notification.
    /// </summary>
    public static readonly HostManagerSignal OnParameterChanged = new HostManagerSignal("OnParameterChanged", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Indication that UIServer will be disposed.
    /// </summary>
    public static readonly HostManagerSignal Disposing = new HostManagerSignal("Sequence_Disposing", typeof(ParameterManagerSequenceSignals));
    
    /// <summary>
    /// Requests for the Storage State.
    /// </summary>
    public static readonly HostInternalSignal StorageState = new HostInternalSignal("StorageState", typeof(ParameterManagerSequenceSignals));

    /// <summary>
    /// Requests for the Internal State.
    /// </summary>
    public static readonly HostInternalSignal DatasetState = new HostInternalSignal("DatasetState", typeof(ParameterManagerSequenceSignals));

    #endregion
}
}
