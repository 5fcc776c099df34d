/*
 * Ties a multiple-choice tank command to the TankManager's level mode. Executing writes the chosen
 * index as the mode, and the current mode is read back as the selected index. The constructor
 * subscribes to LevelModeChanged so that the command refreshes itself through Update.
 */
using IXRORO.ComponentLayer.Presentation.ControllerFramework;
using EB = PelnoLor.Base.Common.EventBroker;
using PelnoLor.Linearization.GUI.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	public class ChooseLevelModeTankCommand : MultipleChoiceTankCommand
	{
		//---------------------------------------------------------------------
		#region Construction
				   
			public ChooseLevelModeTankCommand(IControllerEnvironment env) : base("ChooseLevelMode","Level Mode",null,env)
			{
				Env.TankManager.LevelModeChanged += new TankManager.LevelModeChangedHandler(HandleLevelModeChanged);
			}

		#endregion
		//---------------------------------------------------------------------
		#region Command interface
			protected override void OnExecute()
			{
				// The index is cast straight to TankCalculationLevelMode, so the choice order must
				// match the enum's numbering.
				Env.TankManager.LevelMode = (TankCalculationLevelMode)selectedIndex;
			}

			protected override int DetermineSelectedIndex()
			{
				return (int)Env.TankManager.LevelMode;
			}

			protected virtual void HandleLevelModeChanged(TankManager sender)
			{
				try
				{
					Update();
				}
				catch{/*ignore*/}
			}
		#endregion
		
	}
}
