/*
 * Declares a contract for adapters that create jobs from request data, run the next job, cancel
 * one job by Guid, and abort jobs.
 */
using BrinoLin.Persistence;
using BrinoLin.Services.JobService.JobSupplements.CommAdapters.Base;

namespace PelnoLor.CommAdapter.Base
{
    public interface ICommAdapter
    {
        CaServiceEnvironment ServiceEnvironment { get; }
        int CreateJob(CaJobRequestData binaryTransferRequestData);
        bool ExecuteNextJob();
        void ExecuteJobInCorrectEnvironment();
        void OnCloseConnection();
        ICaJob CancelJob(System.Guid invokeId);
        void AbortJobs();
    }
}
