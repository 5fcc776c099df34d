using System;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	/// <summary>
	/// Implements some default behavior of a main port. The user might want to override some functions.
	/// </summary>
	public abstract class MainPortBase : AbstractPort, IMainPort
	{
		/// <summary>
		/// Cleared by the first persistence event, so the initial-state check runs only for the
		/// first load or SetDefaults.
		/// </summary>
		private bool _firstStartup = true;

		protected MainPortBase() : base() {}


		/// <summary>
		/// <see cref="IMainPort.StatemachineContribution">IMainPort.StatemachineContribution</see>
		/// </summary>
		public IStatemachineContribution StatemachineContribution
		{
			get
			{
				DbC.RequireNotDisposed(this, _disposed);

				return _statemachineContribution;
			}
		}


		protected override void InitializeInternal()
		{
			// Only ports whose instance name contains "StaticMain" may use this base; any other
			// name fails the precondition before handlers are attached.
			DbC.Require(this, PortInstanceName.IndexOf("StaticMain") != -1, "You have chosen the wrong base class for your port (you should use DynamicPortBase (or a subclass of it))");

            // Persistence hooks exist only for transactional datasets; other dataset types get no
            // state checks.
            if (ModuleDataset is TransactionalDataObjectContainerDatasetBase)
            {
                TransactionalDataObjectContainerDatasetBase localModuleDataset = ModuleDataset as TransactionalDataObjectContainerDatasetBase;
                // Both SetDefaults and load go to the same handler, so the same state rules apply
                // to either.
                localModuleDataset.DatasetManager.PersistenceManager.PersistenceSetDefaultEvent += new DataObjectPersistenceManager.PersistenceEventDelegate(PersistenceManager_PersistenceEvent);
                localModuleDataset.DatasetManager.PersistenceManager.PersistenceLoadEvent += new DataObjectPersistenceManager.PersistenceEventDelegate(PersistenceManager_PersistenceEvent);
            }
		}


		protected override void InitializeServicesInternal(RequiredServices requiredServices)
		{
			return;
		}


		/// <summary>
		/// Called for an EXTERNALLY initiated shutdown (At FrameworkEvents.CommandDeactivate, <see cref="FrameworkEvents">FrameworkEvents</see>)
		/// when the call-backs of all previous event handlers are done (i.e. all modules have begun to shutdown).
		/// Reports the successful deactivation to the statemachine.
		/// </summary>
		/// <param name="requestId">Request ID of the DeviceAppManagement application, which initiated the module shutdown.</param>
		internal sealed override void DeactivationFinishedNoMoreRunningCoRoutines(int requestId)
		{
			// Reports success unconditionally once all modules have begun shutting down; the
			// request ID is passed back so the caller can match the response.
			StatemachineContribution.ModuleDeactivateResponse(requestId, BrinoLinException.Success);
			return;
		}


        /// <summary>
        /// called when setdefaults happens or persistence is loaded. The initial state of the 
        /// datasets is asserted.
        /// </summary>
        private void PersistenceManager_PersistenceEvent(DataObjectPersistenceManager sender)
        {
            // Module state must be 7 for any load or SetDefaults; otherwise the contract assertion
            // fails.
            DbC.Assert(this, StatemachineContribution.GetCurrentModuleState() == 7, "Attempt to SET persistency (or SetDefaults) in wrong DAM state");

            // Later loads may legitimately overwrite modified data; only the first must start from
            // an untouched dataset.
            if (_firstStartup)
            {
                DbC.Assert(this, sender.DatasetIsInInitialState, "Dataset of this DAM is not in initial state. The following persistence loading or SetDefaults would overwrite the changes you made so far.");

                _firstStartup = false;
            }
        }
	}
}
