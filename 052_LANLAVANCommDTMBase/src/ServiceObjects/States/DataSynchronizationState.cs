/*
 * Turns a DataSynchronizationStates value into the state name passed to the inherited SelectState,
 * so each dataset lock or unlock step is carried as a named state. The switch is the only logic,
 * and any value outside the listed members goes to a contract failure instead.
 */
namespace LANLAVAN.CommDTM.Base.ServiceObjects.States {

    using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;

    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// DataSynchronizationState StateClass
    /// </summary>
    public class DataSynchronizationState : State {
        /// <summary>
        /// Constructor for selecting a state
        /// </summary>
        /// <param name="states">The state.</param>
        public DataSynchronizationState( DataSynchronizationStates states) {

            // The string literal decides which name is selected, not the enum member name, so Lock
            // selects LockDatasetResponse while LockDatasetRequest selects its own name.
            switch (states) {
                case DataSynchronizationStates.Undefined:
                    SelectState("Undefined");
                    break;
                case DataSynchronizationStates.Lock:
                    SelectState("LockDatasetResponse");
                    break;
                case DataSynchronizationStates.Unlock:
                    SelectState("UnlockDatasetResponse");
                    break;
                case DataSynchronizationStates.Changed:
                    SelectState("Changed");
                    break;
                case DataSynchronizationStates.LockDatasetRequest:
                    SelectState("LockDatasetRequest");
                    break;
                case DataSynchronizationStates.UnlockDatasetRequest:
                    SelectState("UnlockDatasetRequest");
                    break;
                default:
                    DbC.Fail(this, "DataSynchronizationStates: State not valid");
                    break;
            }
        }
    }
}
