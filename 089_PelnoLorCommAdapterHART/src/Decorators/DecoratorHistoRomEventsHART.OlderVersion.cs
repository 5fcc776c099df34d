/*
 * Reads a device's event history over a bus task and turns it into the event list of the response
 * data. Execute is a state machine. Each branch stores the next state and then starts a step:
 * parameter read, prepare, status poll, port open, chunked reads, and port close. That step, or
 * its bus callback, calls Execute again with a result that is judged against the stored state.
 * Data moves from the parameter read into the prepare request, and from the ready status into
 * EventListData. The read sequence then fills EventListData piece by piece, tracked by the raw and
 * extension offsets, until TransitionToFinish condenses it into ResponseData.EventListData.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Events.EventArguments;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System;
using System.Collections.Generic;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Drives the HART variant of the event-history upload, using the state, Status, Result and
    /// offset fields of DecoratorHistoRomEvents. Control goes Start, ValidateResultDone, Prepare,
    /// GetStatus, OpenPort, ReadData, TransitionToClose, TransitionToFinish, with retry loops on
    /// NotAccepted results.
    /// </summary>
    public class DecoratorHistoRomEventsHART : DecoratorHistoRomEvents
    {
        #region internal Members
        /// <summary>
        /// Holds byte 2 of the latest open-port response that passed the length and echo checks.
        /// </summary>
        byte _totalActSegmentLength;

        bool mud = false;
        readonly byte[] testdata = { 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 49, 52, 58, 52, 56, 58, 51, 57, 1, 141, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 49, 51, 58, 48, 50, 58, 51, 52, 1, 141, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 49, 51, 58, 48, 49, 58, 48, 56, 1, 141, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 57, 58, 52, 49, 58, 50, 50, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 57, 58, 51, 50, 58, 48, 49, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 57, 58, 51, 50, 58, 48, 49, 0, 92, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 57, 58, 51, 49, 58, 53, 48, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 57, 58, 51, 49, 58, 52, 51, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 57, 58, 51, 49, 58, 48, 52, 1, 141, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 56, 2, 26, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 56, 2, 22, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 51, 2, 15, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 51, 2, 22, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 50, 2, 177, 1, 2, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 50, 2, 27, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 50, 2, 198, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 50, 50, 2, 177, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 57, 32, 48, 56, 58, 52, 56, 58, 49, 55, 0, 89, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 52, 58, 49, 55, 58, 53, 54, 2, 151, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 52, 58, 49, 54, 58, 53, 51, 2, 3, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 52, 58, 49, 52, 58, 51, 56, 2, 2, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 51, 58, 52, 56, 58, 48, 54, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 51, 58, 52, 56, 58, 48, 51, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 51, 58, 52, 48, 58, 52, 57, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 51, 58, 52, 48, 58, 52, 55, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 50, 58, 53, 56, 58, 51, 52, 2, 4, 0, 2, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 50, 58, 53, 56, 58, 51, 52, 2, 4, 0, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 50, 58, 53, 56, 58, 51, 52, 2, 1, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 50, 58, 53, 53, 58, 49, 48, 2, 0, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 48, 58, 52, 49, 58, 51, 52, 2, 3, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 49, 48, 58, 51, 57, 58, 49, 56, 2, 2, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 57, 58, 48, 57, 58, 53, 54, 1, 141, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 50, 52, 2, 26, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 50, 52, 2, 22, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 49, 57, 2, 15, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 49, 57, 2, 22, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 49, 56, 2, 177, 1, 2, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 49, 56, 2, 27, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 49, 56, 2, 198, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 49, 56, 2, 177, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 53, 55, 58, 49, 51, 0, 89, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 56, 32, 48, 56, 58, 52, 56, 58, 50, 56, 2, 151, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 53, 58, 52, 48, 58, 48, 50, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 53, 58, 52, 48, 58, 48, 50, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 53, 58, 51, 57, 58, 51, 56, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 53, 58, 51, 57, 58, 51, 56, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 53, 58, 48, 48, 58, 48, 55, 1, 0, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 53, 56, 58, 49, 52, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 53, 50, 58, 51, 57, 1, 0, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 52, 50, 2, 168, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 52, 50, 0, 224, 0, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 52, 50, 2, 177, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 52, 50, 2, 27, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 52, 50, 2, 26, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 52, 50, 2, 15, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 52, 48, 1, 142, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 52, 53, 58, 51, 56, 1, 142, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 54, 2, 26, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 54, 2, 22, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 49, 2, 15, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 49, 2, 22, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 48, 2, 177, 1, 2, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 48, 2, 27, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 48, 2, 198, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 53, 48, 2, 177, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 51, 56, 58, 52, 53, 0, 89, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 49, 51, 58, 52, 51, 2, 151, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 52, 58, 48, 56, 58, 51, 52, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 53, 58, 48, 53, 2, 26, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 53, 58, 48, 53, 2, 22, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 53, 58, 48, 48, 2, 15, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 53, 58, 48, 48, 2, 22, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 52, 58, 53, 57, 2, 177, 1, 2, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 52, 58, 53, 57, 2, 27, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 52, 58, 53, 57, 2, 198, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 52, 58, 53, 57, 2, 177, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 52, 58, 53, 52, 0, 89, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 51, 58, 53, 51, 58, 49, 56, 2, 151, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 50, 58, 52, 54, 58, 53, 52, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 50, 58, 52, 54, 58, 51, 54, 2, 198, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 49, 50, 58, 52, 54, 58, 51, 54, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 48, 55, 58, 53, 57, 58, 52, 50, 2, 26, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 48, 55, 58, 53, 57, 58, 52, 50, 2, 22, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 48, 55, 58, 53, 57, 58, 51, 55, 2, 15, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 48, 55, 58, 53, 57, 58, 51, 55, 2, 22, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 48, 55, 58, 53, 57, 58, 51, 55, 2, 27, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 53, 32, 48, 55, 58, 53, 57, 58, 51, 51, 0, 89, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 50, 58, 53, 53, 2, 151, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 49, 58, 50, 50, 2, 26, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 49, 58, 50, 50, 2, 22, 0, 1, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 49, 58, 49, 55, 2, 15, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 49, 58, 49, 55, 2, 22, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 49, 58, 49, 55, 2, 27, 0, 129, 3, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 49, 58, 49, 51, 0, 89, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 48, 58, 53, 53, 2, 151, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 53, 48, 58, 53, 51, 0, 90, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 50, 32, 48, 55, 58, 49, 56, 58, 51, 53, 1, 141, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 49, 32, 49, 53, 58, 52, 52, 58, 48, 57, 0, 91, 0, 16, 0, 50, 48, 49, 54, 45, 48, 56, 45, 49, 49, 32, 49, 53, 58, 52, 52, 58, 48, 57, 2, 198, 1, 130, 2, 50, 48, 49, 54, 45, 48, 56, 45, 49, 49, 32, 49, 53, 58, 52, 52, 58, 48, 57, 2, 177, 1, 130, 2 };
        #endregion internal Members

        #region c-tor
        public DecoratorHistoRomEventsHART(ICaTaskBus task)
            : base(task)
        {
        }
        #endregion c-tor

        #region CreateCurveSM methods

        /// <summary>
        /// Starts the port-open step. It is called from the GetStatus state once an event list
        /// exists, after state has already been set to OpenPort. The result is then reported back
        /// through Execute.
        /// </summary>
        protected override void Actions()
        {
            Logger.WriteInfo(this, "OpenPort");
            Sequence_OpenPort(null);
        }

        #region Implementation        
        /// <summary>
        /// Advances the upload by one step. The meaning of sensorModuleResult depends on the stored
        /// state, so state must be assigned before each asynchronous step begins. Recursive Execute
        /// calls chain several transitions in one pass. For example, an Error in Prepare sets
        /// TransitionToClose and calls Execute(NotAccepted), which closes the port right away.
        /// </summary>
        protected override void Execute(SMCurveStateResult sensorModuleResult)
        {
            Logger.WriteInfo(this, "SMCurve.Execute sensor module state: {0},  sensorModuleResult: {1}", state, sensorModuleResult);

            // A STOP status overrides any state and goes straight to finishing, skipping the port
            // close. Finishing then reports Aborted.
            if (Status == CaStatus.STOP)
            {
                state = SMCurveState.TransitionToFinish;
            }

            switch (state)
            {
                #region SMCurveState.Start
                case SMCurveState.Start:

                    // The state is set before the parameter read, because its completion re-enters
                    // Execute and must be handled as ValidateResultDone. This read fills
                    // ResponseRequestParameters, and PrepareCall later takes the filter options
                    // from it.
                    state = SMCurveState.ValidateResultDone;
                    Sequence_ReadParameter(null, BinaryTransferRequestDataRead.Parameters, ResponseRequestParameters);
                    break;
                #endregion

                #region SMCurveState.ValidateResultDone
                case SMCurveState.ValidateResultDone:

                    // An Error status finishes without closing the port, because no port is open
                    // yet. The Stop result passed on is ignored: TransitionToFinish reports
                    // Aborted for the Error status.
                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.TransitionToFinish;
                        Execute(SMCurveStateResult.Stop);
                    }               
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.TransitionToFinish;
                        Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        // A NotAccepted result arriving here also lands in this branch and
                        // re-sends the prepare request. This is how the Prepare state retries an
                        // upload-in-progress answer.
                        state = SMCurveState.Prepare;
                        PrepareCall();
                    }
                    break;
                #endregion

                #region SMCurveState.Prepare
                case SMCurveState.Prepare:

                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.Stop);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        // From Prepare onward, failures go through TransitionToClose. That case
                        // ignores the result and sends the close command first.
                        Execute(SMCurveStateResult.NotAccepted);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NotAccepted)
                    {
                        // NotAccepted from the prepare callback, meaning upload in progress, loops
                        // back through ValidateResultDone, which calls PrepareCall again. The
                        // retry has no delay or limit.
                        state = SMCurveState.ValidateResultDone;
                        Execute(sensorModuleResult);
                    }
                    else
                    {                        
                        // Any other result, including the Stop sent by Prepare(), moves on to
                        // polling the device status.
                        state = SMCurveState.GetStatus;
                        GetStatus();
                    }
                    break;
                #endregion

                #region SMCurveState.GetStatus
                case SMCurveState.GetStatus:

                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.Stop);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Stop)
                    {
                        // A Stop result restarts the whole sequence from Start, which reads the
                        // parameters again.
                        state = SMCurveState.Start;
                        Execute(sensorModuleResult);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NotAccepted)
                    {
                        // NotAccepted from a status poll (busy or an in-between status) goes back
                        // through Prepare with Stop. Prepare treats Stop as success and polls the
                        // status again, so the poll repeats until the device gives a final answer.
                        state = SMCurveState.Prepare;
                        Execute(SMCurveStateResult.Stop);
                    }
                    else
                    {                        
                        // With no events to read, the port is never opened and the upload finishes
                        // directly with OK.
                        if (EventListData.Count == 0)
                        {
                            state = SMCurveState.TransitionToFinish;
                            Execute(SMCurveStateResult.OK);
                        }
                        else
                        {
                            state = SMCurveState.OpenPort;
                            Actions();
                        }
                    }
                    break;
                #endregion

                #region SMCurveState.OpenPort
                case SMCurveState.OpenPort:

                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.NotAccepted);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.NotAccepted);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.NotAccepted)
                    {
                        // A busy answer to the open command sends it again, with no retry limit.
                        state = SMCurveState.OpenPort;
                        Sequence_OpenPort(null);
                    }
                    else
                    {
                        state = SMCurveState.ReadData;
                        // Reading always starts at device offset 0 after the port opens.
                        ReadData(0);
                    }
                    break;
                #endregion

                #region SMCurveState.ReadData
                case SMCurveState.ReadData:

                    if (Status == CaStatus.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.NotAccepted);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Error)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (sensorModuleResult == SMCurveStateResult.Stop)
                    {
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.Error);
                    }
                    else if (!IsDataReadComplete())
                    {
                        // The next offset is the raw offset plus the extension offset. Both are
                        // updated by Sequence_ReadData after each chunk. A NotAccepted (busy)
                        // result also ends up here, so the same offset is read again because
                        // neither offset changed.
                        state = SMCurveState.ReadData;
                        ReadData((ushort)(_readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension));
                    }
                    else
                    {
                        // Reaching completion still goes through TransitionToClose, so the port is
                        // closed before the result is decided.
                        state = SMCurveState.TransitionToClose;
                        Execute(SMCurveStateResult.OK);

                    }
                    break;
                #endregion

                #region SMCurveState.TransitionToClose
                case SMCurveState.TransitionToClose:
                    // The close sequence sets state to TransitionToFinish itself and calls
                    // Execute. The result passed into this case does not matter.
                    Sequence_ClosePort(null);
                    break;
                #endregion

                #region SMCurveState.TransitionToFinish
                case SMCurveState.TransitionToFinish:

                    // Result is chosen in order: aborted by status first, then an unknown error if
                    // the response, its error entry or the event list is missing or failed, or if
                    // the extension offset fell short of the final extension length; only after
                    // that is an OK result accepted.
                    if (Status == CaStatus.STOP || Status == CaStatus.Error)
                    {
                        Result = CaResult.Aborted;
                    }
                    else if (ResponseData == null || sensorModuleResult == SMCurveStateResult.Error || ((((CaBinaryTransferResultData) ResponseData).Error != null && !((CaBinaryTransferResultData) ResponseData).Error.IsSuccess()) || EventListData == null || _readDataDeviceOffsetRawExtension < EventListData.RawDataExtensionFinalLength))
                    {
                        Result = CaResult.UnknownError;
                    }
                    else if (sensorModuleResult == SMCurveStateResult.OK)
                    {
                        // Only this path copies the condensed event list into the response data.
                        // Every other outcome leaves ResponseData.EventListData as it was.
                        ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(EventListData);
                        Result = CaResult.COMOK;
                    }
                    Logger.WriteInfo(this, "End result: " + Result);
                    // Setting Idle ends the task. No further Execute call is made from here.
                    Status = CaStatus.Idle;
                    break;
                #endregion

                default:
                    // An unhandled state value stops the task with an exception instead of leaving
                    // it hanging.
                    throw new System.Exception("Task execution error");
            }
        }
        #endregion Implementation  

        #region GetStatus
        /// <summary>
        /// Asks the bus task for the device status, using the transaction id taken from the
        /// response data, arguments and request tag. The reply comes back in
        /// GetStatusFinished_BusTask.
        /// </summary>
        protected override void GetStatus()
        {
            Logger.WriteInfo(this, "GetStatus");
            base.ProgressChange(20, "GetStatus");
            busTask.GetStatus(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments, ((CaBinaryTransferPropertySet) RequestData).TransactionIdTag), null);
        }

        /// <summary>
        /// Maps the status byte at index 1 of the reply to a result for the GetStatus state. 0x01
        /// and the value logged as Ready give OK. 0x02 to 0x63 and 0xff give NotAccepted, which
        /// triggers another poll. Anything else gives Error. Only the Ready case builds
        /// EventListData from the reply.
        /// </summary>
        protected override void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Only UnknownError is treated as a communication failure here. Any other result goes
            // on to read responseData[1].
            if (commResult == CaResult.UnknownError)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "{0}.GetStatus result: {1}", GetType(), commResult);
                Execute(SMCurveStateResult.Error);
                return;
            }

            byte deviceStatus = responseData[1];

            switch (deviceStatus)
            {
                case 0x01:
                    Logger.WriteInfo(this, "get status: Wait4FUT");
                    Logger.WriteInfo(this, "DecoratorHistoRomEventsHART ping on Wait4FUT successful");
                    Execute(SMCurveStateResult.OK);
                    break;
                case 0x64:
                    Logger.WriteInfo(this, "get status: Ready");
                    // The event list must be created before Execute runs, because the GetStatus
                    // state checks EventListData.Count right away to choose between finishing and
                    // opening the port.
                    CreateInternalEventListData(responseData);
                    ProgressChange(27, "get Status finished");
                    Execute(SMCurveStateResult.OK);
                    break;
                default:
                    if (deviceStatus >= 0x02 && deviceStatus < 0x64)
                    {
                        Logger.WriteInfo(this, "get status: " + deviceStatus);
                        Execute(SMCurveStateResult.NotAccepted);
                    }
                    else if (deviceStatus == 0xff)
                    {
                        Logger.WriteInfo(this, "get status: Busy");
                        Execute(SMCurveStateResult.NotAccepted);
                    }
                    else
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "get status: " + deviceStatus);
                        Execute(SMCurveStateResult.Error);
                    }
                    break;
            }
        }
        #endregion GetStatus            
        #region Prepare

        /// <summary>
        /// Hands control to the status poll by sending Stop, which the Prepare state treats as
        /// success.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(10, "Prepare");

            Execute(SMCurveStateResult.Stop);
        }

        /// <summary>
        /// Sends the prepare request with two payload bytes: the request's Version and the filter
        /// options byte. It needs the Start state's parameter read to have filled
        /// ResponseRequestParameters.
        /// </summary>
        protected void PrepareCall()
        {
            Logger.WriteInfo(this, "Prepare");

            Logger.WriteInfo(this, "set VersionInfo:    " + ((CaBinaryTransferPropertySet)RequestData).Version);
            // Convert.ToByte throws if the stored parameter is missing a numeric form or is
            // outside 0 to 255.
            byte filteroptions = Convert.ToByte(ResponseRequestParameters["paramSPVFilterOptions"]);
            Logger.WriteInfo(this, "set Filteroption:   " + filteroptions);
            busTask.Prepare(CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments, ((CaBinaryTransferPropertySet) RequestData).TransactionIdTag), new[] { ((CaBinaryTransferPropertySet)RequestData).Version, filteroptions });
        }

        /// <summary>
        /// Reads the prepare status from byte 3 of the reply. One or more entries give OK. Upload
        /// in progress gives NotAccepted, which makes the Prepare state retry. A null reply or any
        /// other status falls through to the error log and Error.
        /// </summary>
        protected override void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            if (commResult == CaResult.UnknownError)
            {
                Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "{0}.Prepare result: {1}", GetType(), commResult);
                Execute(SMCurveStateResult.Error);
                return;
            }

            ProgressChange(17, "Prepare finished");

            if (responseData != null)
            {
                var prepareDeviceStatus = (CaDevicePrepareCmdStatus)responseData[3];

                Logger.WriteInfo(this, "get status:         {0}", prepareDeviceStatus);

                switch (prepareDeviceStatus)
                {
                    case CaDevicePrepareCmdStatus.OneEntry:
                    case CaDevicePrepareCmdStatus.MoreEntries:
                        // The possible entry count comes from bytes 4 and 5 through
                        // BigBitConverter. It is only logged and does not limit the reads that
                        // follow.
                        ushort possibleEntries = BigBitConverter.ToUInt16(responseData, 4);

                        Logger.WriteInfo(this, "get possible Entries:   {0}", possibleEntries);

                        Execute(SMCurveStateResult.OK);
                        return;
                    case CaDevicePrepareCmdStatus.UploadInProgress:
                        Execute(SMCurveStateResult.NotAccepted);
                        return;
                    default:
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData,
                                          "HREventPrepare Response unexpected status: " + prepareDeviceStatus);
                        // This break leaves the switch but not the method, so unexpected statuses
                        // also reach the shared error path below.
                        break;

                }
            }
            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "Prepare result: " + commResult);
            Execute(SMCurveStateResult.Error);
        }

        #endregion Prepare
            
        #region ReadData        
        /// <summary>
        /// Logs the read progress as the current combined offset out of the total raw and final
        /// extension length, then starts the read sequence at the given offset. The extra start log
        /// appears only for the first chunk, at offset 0.
        /// </summary>
        protected void ReadData(ushort readDataDeviceOffset)
        {
            if (readDataDeviceOffset == 0)
            {
                Logger.WriteInfo(this, "ReadData");
            }
            Logger.WriteInfo(this, "DecoratorHistoRomEventsHART ReadData {0} of {1} bytes completed", _readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension, EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength);
            Sequence_ReadData(null, readDataDeviceOffset);
        }        
        #endregion ReadData            

        #endregion CreateCurveSM methods

        #region Sequence_ClosePort
        [SynchronousExecutionAllowed]
        protected void Sequence_ClosePort(SequenceContext context)
        {
            // The close request is five bytes: the transaction id for the close command, the close
            // function code, and three zero bytes.
            byte[] requestData = {
                                             CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments, CaTransactionIdTag.CloseCommand),
                                             CaArguments.GetCommand((CaBinaryTransferResultData) ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest"),
                                             0x00,0x00,0x00
                                         };

            ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
            // The reply is taken from context.ExecutionResult after the yield, so the request must
            // run before GetValidateResponse is called.
            context.Yield();

            byte[] responseData;
            var responseData2 = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);

            Logger.WriteInfo(this, "Sequence_ClosePort response status: " + responseData2);


            switch (responseData2)
            {
                // A reply that fails the consistency check is only logged. The sequence still
                // moves on to finishing with OK.
                case CaDeviceStatusCode.Success:
                    if ((responseData.Length < 6) || ((responseData[0] != requestData[0])
                        && (responseData[1] != CaArguments.GetCommand((CaBinaryTransferResultData) ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse")) && (responseData[1] != 0x00)))
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "Sequence_ClosePort response data are inconsistent");
                    }
                    state = SMCurveState.TransitionToFinish;
                    Execute(SMCurveStateResult.OK);
                    break;
                case CaDeviceStatusCode.Busy:
                    // A busy device gets the close command again straight away, by recursion and
                    // with no limit.
                    Sequence_ClosePort(null);
                    break;
                default:
                    Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ClosePort response status: {0}.", responseData2);
                    state = SMCurveState.TransitionToFinish;
                    // A failed close sets Error and finishes. TransitionToFinish then picks its
                    // own Result from the status and the response checks.
                    Result = CaResult.Error;
                    Execute(SMCurveStateResult.OK);
                    break;
            }
        }
        #endregion Sequence_ClosePort

        #region Sequence_OpenPort
        [SynchronousExecutionAllowed]
        protected void Sequence_OpenPort(SequenceContext context)
        {
            ProgressChange(30, "OpenPort");

            // The open request is five bytes: transaction id, open function code, the configured
            // default frame size (logged as the maximum frame size), and two zero bytes.
            byte[] requestData = new byte[]
                                  {
                                       CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments, ((CaBinaryTransferPropertySet) RequestData).TransactionIdTag),
                                       CaArguments.GetCommand((CaBinaryTransferResultData) ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest"),
                                       CaArguments.GetCommand((CaBinaryTransferResultData) ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize"),
                                       0x00, 0x00 ,
                                   };
            Logger.WriteInfo(this, "set MaxFrameSize:  " + requestData[2]);
            ExecuteTransactionsRequest(context, requestData, "openCloseCommand");
            context.Yield();

            byte[] responseData;
            var responseData2 = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "openCloseCommand", out responseData);
            ushort masterOffset;
            ushort deviceOffset;

            Logger.WriteInfo(this, "DecoratorHistoRomEventsHART open port status: " + responseData2);

            Logger.WriteInfo(this, "get status:        " + responseData2);

            switch (responseData2)
            {
                case CaDeviceStatusCode.Success:
                // A configuration-changed warning counts as a successful open.
                case CaDeviceStatusCode.WARNING_CFG_CHANGED:
                    // A valid reply is exactly seven bytes and echoes the request's transaction id
                    // and the open response code.
                    if ((responseData.Length != 7) || (responseData[0] != requestData[0])
                        || (responseData[1] != CaArguments.GetCommand((CaBinaryTransferResultData) ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse")))
                    {
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "Sequence_OpenPort response data are inconsistent");
                        Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART open port response status: " + responseData2);
                        Execute(SMCurveStateResult.Error);
                    }
                    else
                    {
                        _totalActSegmentLength = responseData[2];

                        // The master and device offsets are read from bytes 3 to 4 and 5 to 6 and
                        // only logged. Reading still starts at offset 0, set by the OpenPort
                        // state.
                        masterOffset = BigBitConverter.ToUInt16(responseData, 3);
                        deviceOffset = BigBitConverter.ToUInt16(responseData, 5);

                        Logger.WriteInfo(this, "get DataLength:    " + _totalActSegmentLength);
                        Logger.WriteInfo(this, "get MasterOffset:  " + masterOffset);
                        Logger.WriteInfo(this, "get DeviceOffset:  " + deviceOffset);

                        ProgressChange(37, "OpenPort finished");
                        Execute(SMCurveStateResult.OK);
                    }

                    break;
                case CaDeviceStatusCode.Busy:
                    // Busy maps to NotAccepted, so the OpenPort state re-sends the open command.
                    Execute(SMCurveStateResult.NotAccepted);
                    break;
                default:
                    Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART open port response status: " + responseData2);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }
        #endregion OpenPort        

        #region ReadData        
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
        {
            // Progress is reported from the read offset against the total raw plus final extension
            // length, using the bounds 40 and 87.
            ProgressChange(readDataDeviceOffset, EventListData.RawDataLength + EventListData.RawDataExtensionFinalLength, 40, 87, "ReadData");

            // The transfer request is seven bytes: the transaction id truncated to a byte, four
            // zero bytes, and the read offset in bytes 5 and 6 through BigBitConverter. Bytes 0,
            // 1, 3 and 4 are what the reply must echo.
            var requestData = new byte[7];
            int transactionId = CaArguments.GetTransactionIDValue((CaBinaryTransferResultData) ResponseData, Arguments, ((CaBinaryTransferPropertySet) RequestData).TransactionIdTag);
            requestData[0] = (byte)transactionId;
            requestData[1] = 0x00;
            requestData[2] = 0x00;
            requestData[3] = 0x00;
            requestData[4] = 0x00;
            BigBitConverter.GetBytes(readDataDeviceOffset).CopyTo(requestData, 5);

            ExecuteTransactionsRequest(context, requestData, "transferCommand");
            context.Yield();

            byte[] responseData;

            var responseData2 = (CaDeviceStatusCode)busTask.GetValidateResponse(context.ExecutionResult, "transferCommand", out responseData);

            Logger.WriteInfo(this, "DecoratorHistoRomEventsHART ReadData status: " + responseData2);

            // The diagnosis transaction id goes to DiagnositcisResposnse. That method has the same
            // logic, except that it does not compare byte 1 of the reply.
            if (transactionId.Equals(143))//diagnosis = 0x8F
            {
                DiagnositcisResposnse(readDataDeviceOffset, responseData2, responseData, requestData, 87);
                return;
            }

            switch (responseData2)
            {
                case CaDeviceStatusCode.Success:
                    // A short reply, or one whose echoed bytes do not match, is a failure inside
                    // the raw region. Past the raw region it is taken as the end of the extension
                    // data.
                    if ((responseData.Length < 6) || (requestData[0] != responseData[0]) || (requestData[1] != responseData[1]) || (requestData[3] != responseData[3]) || (requestData[4] != responseData[4]))
                    {
                        // Within the raw area, a mismatch ends the read with Error, and the
                        // progress jumps to its top value of 87.
                        if (readDataDeviceOffset < EventListData.RawData.Length)
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadData response doesn't match on request!");
                            Execute(SMCurveStateResult.Error);
                            ProgressChange(87, "ReadData");
                        }
                        else
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadEventDataExtension no data received!");
                            // With the simulateExtParameterChangedData argument present, a fixed
                            // 14-byte extension record is stored once per event, starting at the
                            // current offset.
                            if (CaArguments.ExistArgument(null, Arguments, "simulateExtParameterChangedData"))
                            {
                                var extData = new byte[14] {  0x01, 0x0D,
                                                              0x00, 0x00, 0x00, 0x00, 0x80, 0xFE,
                                                              0x00, 0x00, 0x80, 0x15, 0xFF, 0xFF };
                                for (int i = 0; i < EventListData.Count; i++)
                                {
                                    readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, extData, extData.Length);
                                }
                                _readDataDeviceOffsetRawExtension = (ushort)EventListData.RawDataExtensionFinalLength; // Bis hierher gab es nichts zu uebertragen; weiter fangen wir an zu uebertragen
                            }
                            // Sets the extension offset to the raw length plus the final extension
                            // length, so no more extension data is requested.
                            _readDataDeviceOffsetRawExtension = (ushort)(EventListData.RawDataExtensionFinalLength + EventListData.RawDataLength);
                            Execute(SMCurveStateResult.OK);
                        }
                    }
                    else
                    {
                        // Byte 2 of the reply is the length of the segment. The payload starts at
                        // byte 7, so the reply must hold at least 7 plus that length. For example,
                        // a length of 40 needs 47 bytes.
                        var actLineSegmentLength = responseData[2];
                        if (responseData.Length < 7 + actLineSegmentLength)
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadData response is shorter than its segment length!");
                            Execute(SMCurveStateResult.Error);
                            ProgressChange(87, "ReadData");
                            break;
                        }
                        var buffer = new byte[actLineSegmentLength];
                        Array.Copy(responseData, 7, buffer, 0, actLineSegmentLength);

                        // The data log records the chunk at the combined offset from before this
                        // chunk is stored.
                        WriteDataLogFromReadData(buffer, actLineSegmentLength, (uint)_readDataDeviceOffsetRaw + (uint)_readDataDeviceOffsetRawExtension);

                        var defaultFrameSize = CaArguments.GetCommand((CaBinaryTransferResultData) ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        // The chunk is stored at the requested offset, and the returned offset
                        // says where the next read starts. The configured frame size is passed as
                        // the length argument.
                        readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, buffer, defaultFrameSize);
                        if (mud == true)
                            readDataDeviceOffset = EventListData.SetRawDataWithExtension(0, testdata, testdata.Length);
                        // The returned offset is split into the two offset fields. Example: with
                        // RawData.Length and RawDataLength both 200, a returned offset of 230
                        // gives an extension offset of 30. The next read then asks for 200 + 30 =
                        // 230. A returned offset of 180 updates only the raw offset.
                        if (readDataDeviceOffset > EventListData.RawData.Length)
                        {
                            _readDataDeviceOffsetRawExtension = (ushort) ((readDataDeviceOffset - EventListData.RawDataLength));
                        }
                        else
                        {
                            _readDataDeviceOffsetRaw = readDataDeviceOffset;
                        }

                        Execute(SMCurveStateResult.OK);
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    // Busy maps to NotAccepted. The ReadData state then reads the same offset
                    // again, because neither offset field changed.
                    Execute(SMCurveStateResult.NotAccepted);
                    break;
                default:
                    ProgressChange(87, "ReadData");
                    Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadData status: " + responseData2);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        /// <summary>
        /// Handles the transfer reply for the diagnosis transaction id. It applies the same checks
        /// and offset bookkeeping as Sequence_ReadData, using communicationData as the sent request
        /// and ProgressMax as the progress value on failure. Byte 1 of the reply is not compared
        /// here.
        /// </summary>
        void DiagnositcisResposnse(ushort readDataDeviceOffset, CaDeviceStatusCode deviceStatus, byte[] responseData, byte[] communicationData, uint ProgressMax)
        {
            switch (deviceStatus)
            {
                case CaDeviceStatusCode.Success:
                    // Byte 1 is left out of the echo check on this path. Bytes 0, 3 and 4 must
                    // still match the request.
                    if ((responseData.Length < 6) || (communicationData[0] != responseData[0]) || (communicationData[3] != responseData[3]) || (communicationData[4] != responseData[4]))
                    {
                        if (readDataDeviceOffset < EventListData.RawData.Length)
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadData response doesn't match on request!");
                            Execute(SMCurveStateResult.Error);
                            ProgressChange(ProgressMax, "ReadData");
                        }
                        else
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadEventDataExtension no data received!");
                            if (CaArguments.ExistArgument(null, Arguments, "simulateExtParameterChangedData"))
                            {
                                var extData = new byte[14] {  0x01, 0x0D,
                                                              0x00, 0x00, 0x00, 0x00, 0x80, 0xFE,
                                                              0x00, 0x00, 0x80, 0x15, 0xFF, 0xFF };
                                for (int i = 0; i < EventListData.Count; i++)
                                {
                                    readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, extData, extData.Length);
                                }
                                _readDataDeviceOffsetRawExtension = (ushort)EventListData.RawDataExtensionFinalLength; // Bis hierher gab es nichts zu uebertragen; weiter fangen wir an zu uebertragen
                            }
                            // As in Sequence_ReadData, this moves the extension offset to the raw
                            // length plus the final extension length, so no more extension data is
                            // requested.
                            _readDataDeviceOffsetRawExtension = (ushort)(EventListData.RawDataExtensionFinalLength + EventListData.RawDataLength);
                            Execute(SMCurveStateResult.OK);
                        }
                    }
                    else
                    {
                        // The segment length sits in byte 2, and the payload starts at byte 7, the
                        // same as in the normal transfer reply.
                        var actLineSegmentLength = responseData[2];
                        if (responseData.Length < 7 + actLineSegmentLength)
                        {
                            Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadData response is shorter than its segment length!");
                            Execute(SMCurveStateResult.Error);
                            ProgressChange(ProgressMax, "ReadData");
                            break;
                        }
                        var buffer = new byte[actLineSegmentLength];
                        Array.Copy(responseData, 7, buffer, 0, actLineSegmentLength);

                        WriteDataLogFromReadData(buffer, actLineSegmentLength, (uint)_readDataDeviceOffsetRaw + (uint)_readDataDeviceOffsetRawExtension);

                        var defaultFrameSize = CaArguments.GetCommand((CaBinaryTransferResultData) ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize");
                        readDataDeviceOffset = EventListData.SetRawDataWithExtension(readDataDeviceOffset, buffer, defaultFrameSize);
                        if (mud == true)
                            readDataDeviceOffset = EventListData.SetRawDataWithExtension(0, testdata, testdata.Length);
                        // The returned offset is split between the raw and extension offset
                        // fields, the same way as in Sequence_ReadData.
                        if (readDataDeviceOffset > EventListData.RawData.Length)
                        {
                            _readDataDeviceOffsetRawExtension = (ushort)((readDataDeviceOffset - EventListData.RawDataLength));
                        }
                        else
                        {
                            _readDataDeviceOffsetRaw = readDataDeviceOffset;
                        }

                        Execute(SMCurveStateResult.OK);
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    // Busy leads to a re-read of the same offset through the ReadData state.
                    Execute(SMCurveStateResult.NotAccepted);
                    break;
                default:
                    ProgressChange(ProgressMax, "ReadData");
                    Logger.WriteError(this, (CaBinaryTransferResultData) ResponseData, "DecoratorHistoRomEventsHART ReadData status: " + deviceStatus);
                    Execute(SMCurveStateResult.Error);
                    break;
            }
        }

        #endregion ReadData

    }
}
