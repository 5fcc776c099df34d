
/*
 * Binds the tank manager's level mode to a multiple-choice command. Executing writes the selected
 * index, cast to TankCalculationLevelMode, into the manager, and DetermineSelectedIndex reads it
 * back as an int. The LevelModeChanged subscription in the constructor keeps the selection
 * current.
 */
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
   #region class ChooseLevelModeTankCommand

   public class ChooseLevelModeTankCommand : MultipleChoiceTankCommand
   {
      #region constructors
      public ChooseLevelModeTankCommand(IControllerEnvironment env)
         : base(CommandIds.ChooseLevelMode, "Level Mode", null, env)
      {
          Env.TankManager.LevelModeChanged += HandleLevelModeChanged;
      }
      #endregion

      #region Data

      protected override void OnExecute()
      {
          // Index 0 maps to Automatic and 1 to UserDefined, so the choice order must follow the
          // enum order.
          Env.TankManager.LevelMode = ((TankCalculationLevelMode)selectedIndex);
      }

      protected override int DetermineSelectedIndex()
      {
          return (int)Env.TankManager.LevelMode;
      }
      #endregion

      #region notification

      protected virtual void HandleLevelModeChanged(TankManager sender)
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
