
/*
 * Binds the tank manager's start volume option to a multiple-choice command. Executing writes the
 * selected index, cast to TankCalculationStartVolume, into the manager, and DetermineSelectedIndex
 * reads the manager's value back as an int. The StartVolumeChanged subscription in the constructor
 * refreshes the choice whenever the manager changes the value.
 */
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    #region class ChooseStartVolumeTankCommand

    public class ChooseStartVolumeTankCommand : MultipleChoiceTankCommand
    {
        #region constructors
        public ChooseStartVolumeTankCommand(IControllerEnvironment env)
            : base(CommandIds.ChooseStartVolume, "Start Volume", null, env)
        {
            Env.TankManager.StartVolumeChanged += HandleStartVolumeChanged;
        }
        #endregion

        #region Data

        protected override void OnExecute()
        {
            // Index 0 gives Calculated and 1 gives Zero, so the displayed choices must follow that
            // order.
            Env.TankManager.StartVolume = ((TankCalculationStartVolume)selectedIndex);
        }

        protected override int DetermineSelectedIndex()
        {
            return (int)Env.TankManager.StartVolume;
        }
        #endregion

        #region notification

        protected virtual void HandleStartVolumeChanged(TankManager sender)
        {
            try
            {
                Update();
            }
            catch
            {
            }
        }
        #endregion
    }
    #endregion
}
