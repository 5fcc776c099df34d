/*
 * Edits the tank manager's calculation steps as text. Executing copies the command's current label
 * into TankManager.CalculationSteps, and DetermineLabel reads that string back, so the label and
 * the manager hold the same value. The constructor subscribes to CalculationStepsChanged, and each
 * change calls Update.
 */
using System.Drawing;
using IXRORO.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    #region class ChangeCalculationStepsTankCommand

    public class ChangeCalculationStepsTankCommand : TankCommand
    {
        #region constructors
        public ChangeCalculationStepsTankCommand(IControllerEnvironment env)
            : base(CommandIds.ChangeCalculationSteps, string.Empty, null, env)
        {
            Env.TankManager.CalculationStepsChanged += HandleCalculationStepsChanged;
        }
        #endregion

        #region overrides

        protected override void OnExecute()
        {
            Env.TankManager.CalculationSteps = MyLabel;
        }

        protected override object OnValidate()
        {
            return null;
        }

        protected override string DetermineLabel()
        {
            return Env.TankManager.CalculationSteps;
        }

        protected override Color DetermineBackColor()
        {
            // An invalid steps value is painted with Para.ColorRotorange instead of white.
            // OnExecute does not check validity, so invalid text is still written to the manager.
            return ((Env.TankManager.CalculationStepsValid) ? Color.White : Para.ColorRotorange);
        }
        #endregion

        #region notification

        protected virtual void HandleCalculationStepsChanged(TankManager sender)
        {
            // Any exception from Update is caught and dropped, so it never reaches the manager
            // that raised the event.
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
