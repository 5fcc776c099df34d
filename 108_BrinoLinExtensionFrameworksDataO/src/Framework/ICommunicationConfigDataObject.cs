using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// The read or write address of a device parameter: the communication configurations it may
    /// use, the active one, and the transactions and status built from it.
    /// </summary>
    public interface ICommunicationConfigDataObject : IDataObjectBase
    {
        CommunicationConfigValue Value { get; set; }

        void AddValue(CommunicationConfigValue value);

        void RemoveValue(string communicationID);

        CommunicationConfigValue[] GetCommunicationConfigs { get; }

        string CommunicationID { get; }

        BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary);

        TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary);

        void SetCommunicationStatus(TransactionResponseBase response);

        CommunicationStatus GetCommunicationStatus();

        IDataObjectBase[] GetDependentDataObjects(CommunicationConfigValue config);

        IDataObjectBase[] GetDependentDataObjects(CommunicationConfigValue config, bool inclusiveCurrentDataObject);
    }
}
