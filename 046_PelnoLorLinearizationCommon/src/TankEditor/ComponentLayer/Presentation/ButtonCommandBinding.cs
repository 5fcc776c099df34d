/*
 * Runs its command when the view reports a button click and reports every other event as not
 * handled. Label, enabled, visible and colour updates come from ViewModelCommandBinding.
 */
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public class ButtonCommandBinding : ViewModelCommandBinding {
        #region Constructors

        public ButtonCommandBinding(string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink)
            : base(viewModelRef, command, dataChangeSink) {
        }

        #endregion

        #region Public Methods

        public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs) {
            // Returning true tells the caller the click was consumed here.
            if (CommandResolverBase.IsButtonClickCommand(eventArgs)) {
                Execute();
                return true;
            } else
                return false;
        }

        #endregion

    }
}
