// Stand-in for the COM type library PelnoLorSDKCoreTypeLibManaged of the native SDK core (an outside library
// that no registry serves): the data exchange between a host and an SDK module. The module hands its requests
// to the host's ISdkCoreRequest (registered through IBrinolinSDKInterop), the host hands data to the module's
// ISdkCoreData, each with a request type. Only what 084's BrinolinSDKControl calls or implements.
namespace PelnoLorSDKCoreTypeLibManaged
{
    public enum enumRequestType
    {
        rt_FetchData,
        rt_GetAxData,
        rt_DataDuplicate,
        rt_DataDuplicateRequest,
        rt_LogEvent,
        rt_AXCommand,
        rt_DJSetCouterStatistics,
        enum_rt_SetInitJournalRefDTM,
        enum_rt_SetInitDDSettings
    }

    /// <summary>The host side: a module's requests.</summary>
    public interface ISdkCoreRequest
    {
        void Request(enumRequestType rt, string str, object varData);
    }

    /// <summary>The module side: the data that the host hands on.</summary>
    public interface ISdkCoreData
    {
        void Data(enumRequestType rt, string bstrGUID, object varData);
    }

    /// <summary>The module side: the host registers its request sink.</summary>
    public interface IBrinolinSDKInterop
    {
        void HandleInteropPointer(ISdkCoreRequest request);
    }
}
