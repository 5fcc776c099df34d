/*
 * Provides a HistoROM state controller whose only behavior of its own is to send update requests
 * to the function manager as the UpdateHistoROM action.
 */
using PelnoLor.Base.Common.Port;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation;
using PelnoLor.Interface.Port;

namespace PelnoLor.HistoROM.GUI.Presentation
{
    public class HistoromStateController : HistoROMStateControllerBase
    {

        #region Constructors

        public HistoromStateController(IGuiAccessInfrastructure infrastructure, ServiceManagerBase manager)
            : base(infrastructure, manager)
        {
        }

        #endregion
        
        #region Private methods
        protected override void FireUpdateRequest()
        {
            // The update is not done here; it goes out as a function manager request, and the
            // names and the false flag are passed on unchanged.
            this.SmartFunctionManagerRequest(HistoROMModuleActionsId.UpdateHistoROM, "HR_Update",
                "HRSetCursorData", "HistoROM", false);
        }

        #endregion
    }
}
