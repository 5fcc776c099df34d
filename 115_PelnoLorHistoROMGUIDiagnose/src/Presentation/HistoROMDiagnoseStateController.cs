/*
 * State controller for the diagnose interface that keeps the base class's general state handling
 * and sets only what an update request sends.
 */
using PelnoLor.Interface;
using PelnoLor.Interface.Port;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Port;
using PelnoLor.HistoROM.Common;
using PelnoLor.HistoROM.Common.Data;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation;

namespace PelnoLor.HistoROM.GUI.Diagnose.Presentation
{
    /// <summary>
    /// The main statecontroller for all general states of the user interfaces. 
    /// </summary>
    public class HistoROMDiagnoseStateController : HistoROMStateControllerBase
    {
        #region Constructor

        /// <summary>
        /// Both arguments go to the base unchanged; nothing else is set up here.
        /// </summary>
        public HistoROMDiagnoseStateController(IGuiAccessInfrastructure infrastructure,
            ServiceManagerBase manager)
            : base(infrastructure, manager)
        {
        }
        
        #endregion

        protected override void FireUpdateRequest()
        {
            // Asks the base to send the UpdateHistoROM action with these fixed string identifiers
            // and flag; the same values are sent on every update.
            base.SmartFunctionManagerRequest(HistoROMModuleActionsId.UpdateHistoROM, 
                "HRDiagnostic_Update", "HRSetCursorData", 
                "HistoROM", false);
        }

    }
}
