/*
 * Declares the signal types of the services this component provides, with one nested class per
 * service holding static FMSignalType fields. Each field gets its numeric id and a Resolver entry
 * when its class is first initialised.
 */
namespace BrinoLin.Components.FunctionManager.Signals
{
    internal abstract class Provided
    {
        protected Provided() { }

        internal sealed class FMP
        {
            private FMP() { }

            internal sealed class FunctionExecutionService
            {
                private FunctionExecutionService() { }
                internal static readonly FMSignalType CancelRequest = new FMSignalType(typeof(Provided.FMP.FunctionExecutionService), "CancelRequest");
                internal static readonly FMSignalType InvokeFunctionRequest = new FMSignalType(typeof(Provided.FMP.FunctionExecutionService), "InvokeFunctionRequest");
            }
        }
        

        internal sealed class UploadDownloadService
        {
            private UploadDownloadService() { }
            /// <summary>
            /// This shares the name CancelRequest with the execution service's signal but is a
            /// separate object with its own id, so the two never compare equal.
            /// </summary>
            internal static readonly FMSignalType CancelRequest = new FMSignalType(typeof(Provided.UploadDownloadService), "CancelRequest");
            internal static readonly FMSignalType StartDownloadRequest = new FMSignalType(typeof(Provided.UploadDownloadService), "StartDownloadRequest");
            internal static readonly FMSignalType StartUploadRequest = new FMSignalType(typeof(Provided.UploadDownloadService), "StartUploadRequest");
        }
    }
}
