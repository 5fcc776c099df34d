using Jigfdt.Fdt100;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// The other IDtm calls of a peer DTM, forwarded as InvokeFunctionRequest is; the channels that GetChannels
    /// handed out.
    /// </summary>
    public partial class DtmProxy
    {
        private ChannelCollectionProxy _Channels;

        public bool Environment(string systemTag, IFdtContainer container) { return ((IDtm)_Dtm).Environment(systemTag, container); }
        public bool InitNew(string deviceType) { return ((IDtm)_Dtm).InitNew(deviceType); }
        public bool SetLanguage(int languageId) { return ((IDtm)_Dtm).SetLanguage(languageId); }
        public string GetFunctions(string operationState) { return ((IDtm)_Dtm).GetFunctions(operationState); }
        public bool Config(string userInfo) { return ((IDtm)_Dtm).Config(userInfo); }
        public bool SetCommunication(IFdtCommunication communication) { return ((IDtm)_Dtm).SetCommunication(communication); }
        public bool ReleaseCommunication() { return ((IDtm)_Dtm).ReleaseCommunication(); }
        public bool PrepareToReleaseCommunication() { return ((IDtm)_Dtm).PrepareToReleaseCommunication(); }
        public bool PrepareToDelete() { return ((IDtm)_Dtm).PrepareToDelete(); }
        public bool PrepareToRelease() { return ((IDtm)_Dtm).PrepareToRelease(); }
        public bool PrivateDialogEnabled(bool enabled) { return ((IDtm)_Dtm).PrivateDialogEnabled(enabled); }
    }
}
