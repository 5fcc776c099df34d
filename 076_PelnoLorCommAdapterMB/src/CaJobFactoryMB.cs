using System;
using System.Linq;
using System.Reflection;

using PelnoLor.CommAdapter.MB.Decorators;

using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.MB
{
    /// <summary>Job-Factory to create validate basic jobs with specific task to queue</summary>
    public class CaJobFactoryMB : CaJobFactory
    {
        #region methods

        #region queue events task

        /// <summary>
        /// Add task to queue events from device
        /// </summary>
        /// <param name="toJob">Add task to this job</param>
        /// <param name="propSet">PropertySet for task detail to exchange data from communication adapter to task</param>
        public void AddEventListTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Data to set in PropertySet before
            propSet.ReadOrderKey = 40u;
            // The property set is filled in before the throw, so a caller that catches the
            // exception still sees ReadOrderKey 40 and Version 1 on propSet.
            propSet.Version = 1;

            // Reading the event list always fails here and nothing is added to toJob.
            throw new NotSupportedException("ReadEventListTask task not queue able");
        }

        #endregion

        #region queue records task

        /// <summary>
        /// Add task to queue records from device
        /// </summary>
        /// <param name="toJob">Add task to this job</param>
        /// <param name="propSet">PropertySet for task detail to exchange data from communication adapter to task</param>
        public override void AddReadHistoRomEventsTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Data to set in PropertySet before
            propSet.ReadOrderKey = 40u;
            // The version comes from the request argument "versionTrendDataEvent" when present,
            // otherwise it falls back to 1; the events variant is the only one with this default.
            propSet.Version = CaArguments.ExistArgument(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") ? CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataEvent") : (byte)1;
            // Add task
            ICaTask task = new DecoratorHistoRomEventsMB(
                new BusDecoratorMB(
                    new CaTask(toJob, propSet)
                )
            );

            // Add task to job
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, true))
            {
                // AddTask returns false when the task cannot be queued under this order key; the
                // caller gets an exception instead of a job missing its read step.
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        /// <summary>
        /// Add task to queue records from device
        /// </summary>
        /// <param name="toJob">Add task to this job</param>
        /// <param name="propSet">PropertySet for task detail to exchange data from communication adapter to task</param>
        public override void AddReadHistoRomTask(CaJob toJob, CaBinaryTransferPropertySet propSet)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Data to set in PropertySet before
            propSet.ReadOrderKey = 40u;
            // Unlike the events task there is no existence check or default here, so the request
            // must carry "versionTrendDataCurve"; what GetCommand does without it is decided
            // inside CaArguments.
            propSet.Version = CaArguments.GetCommand(null, toJob.RequestData.RequestData.Arguments, "versionTrendDataCurve");

            // Add task
            ICaTask task = new DecoratorHistoRomMB(
                new BusDecoratorMB(
                    new CaTask(toJob, propSet)
                )
            );

            // Add task to job
            if (!toJob.AddTask((int)propSet.ReadOrderKey, task, false))
            {
                // This call passes false as the third AddTask argument where the events task
                // passes true, so the two read tasks are queued differently under the same order
                // key 40.
                throw new NotSupportedException("ReadHistoRomTask task not queue able");
            }
        }

        #endregion

        #region end of transfer

        /// <summary>
        /// Set task for end of transfer to an special job and propertyset
        /// </summary>
        /// <param name="endOfTransferType">Type of propSet for end task (method with different actions)</param>
        /// <param name="job">Job object to get and set task in</param>
        public override void SetReleatedEndOfTransferTask(Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Create bus decorator for all decorators later
            Base.Decorators.ICaTaskBus busDecorator = new BusDecoratorMB(
                new CaTask(job, null)
            );

            // A fresh bus decorator around a task with no property set is built for each call, so
            // end tasks never share a bus with the read tasks.
            SetReleatedEndOfTransferTask(busDecorator, endOfTransferType, ref job, transactionType);
        }

        /// <summary>
        /// Set task for end of transfer to an special job and propertyset
        /// </summary>
        /// <param name="busDecorator">Bus decorator is transfer to task</param>
        /// <param name="endOfTransferType">Type of propSet for end task (method with different actions)</param>
        /// <param name="job">Job object to get and set task in</param>
        protected override void SetReleatedEndOfTransferTask(Base.Decorators.ICaTaskBus busDecorator, Type endOfTransferType, ref CaJob job, CaTransactionIdTag transactionType)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            // Busdecorator for all decorators
            Base.Decorators.ICaTaskBus defaultBusDecorator = busDecorator;

            #region specific

            // Types are compared exactly, so a subclass of a listed property set type matches
            // neither branch and ends in the exception below.
            if (endOfTransferType == typeof(CaBinaryTransferPropertySetHistoRom))
            {
                // Driver record ready
                job.SetEndTask(new DecoratorHistoRomEndOfTransferMB(defaultBusDecorator));
                // Each branch sets one end task and returns, so a job never gets two end tasks
                // from one call.
                return;
            }

            #endregion

            #region default

            if (endOfTransferType == typeof(CaBinaryTransferPropertySetDirectTransaction))
            {
                // Driver record ready
                job.SetEndTask(new Base.Decorators.DecoratorDirectTransactionSendEndOfTransfer(defaultBusDecorator));
                return;
            }

            #endregion

            // Any other property set type is rejected rather than leaving the job without an
            // end-of-transfer task.
            throw new Exception("CaBinaryTransferPropertySet type of " + endOfTransferType + " is not implemented.");
        }

        #endregion

        #endregion
    }
}
