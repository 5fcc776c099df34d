namespace LANLAVAN.CommDTM.Base.Interfaces
{
    using LANLAVAN.CommDTM.Base.Communication.Interfaces;
    using BrinoLin.Services.Application.Communication.TransactionManagementService;
    using BrinoLin.Services.Application.Communication.CommunicationManagementService;
    using BrinoLin.Services.Application.Communication.ScanningService;

    /// <summary>
    /// Defines an interface of DTM instance for download.
    /// </summary>
    public interface IDeviceCommunicatorServer :
        ITransactionManagementServer,
        ICommunicationManagementServer,
        IScanningServer
    {
        /// <summary>
        /// Initialize the device communication DTM after loading an instance.
        /// </summary>
        void InitializeRequest(ICommunicationClient communicationClient);
    }
}
