/*
 * Holds the per-request state of one communication transaction: a wait event fixed at
 * construction, plus an error message, response data, result code and progress handle that are
 * read and written through plain properties. None of these properties takes a lock.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
    #region BrinoLin namespace
    using global::BrinoLin.Infrastructure.AsynchronousExecution;
    using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    #endregion

    using Hart.Interfaces;

    public class TransactionData
    {
        /// <summary>
        /// Readonly, so the same wait event stays tied to this transaction for its whole lifetime.
        /// </summary>
        private readonly SequenceWaitEvent waitForEvent;

        private string errorMessage;
        private object responseData;
        private CommunicationErrorIds resultCode;

        private ProgressInformationHandle progressInformationHandle;

        public TransactionData(SequenceWaitEvent waitForEvent)
        {
            this.waitForEvent = waitForEvent;
            // Stays null until a handle is assigned, so readers must allow for null.
            this.progressInformationHandle = null;
        }

        public string ErrorMessage
        {
            get { return (errorMessage); }
            set { errorMessage = value; }
        }

        /// <summary>
        /// Typed as object, so readers cast it to the type they expect.
        /// </summary>
        public object ResponseData
        {
            get { return (responseData); }
            set { responseData = value; }
        }

        /// <summary>
        /// Holds the default value of CommunicationErrorIds until it is assigned.
        /// </summary>
        public CommunicationErrorIds ResultCode
        {
            get { return (resultCode); }
            set { resultCode = value; }
        }

        public ProgressInformationHandle ProgressInformationHandle
        {
            get { return (progressInformationHandle); }
            set { progressInformationHandle = value; }
        }

        public SequenceWaitEvent WaitForEvent
        {
            get { return (waitForEvent); }
        }
    }
}
