/*
 * Keeps the TankManager's start volume and this multiple-choice command in step. The selected
 * index maps directly to a TankCalculationStartVolume value in both directions, and a
 * StartVolumeChanged subscription made at construction calls Update on every change.
 */
using IXRORO.ComponentLayer.Presentation.ControllerFramework;
using EB = PelnoLor.Base.Common.EventBroker;
using PelnoLor.Linearization.GUI.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	public class ChooseStartVolumeTankCommand : MultipleChoiceTankCommand
	{
		//---------------------------------------------------------------------
		#region Construction
				   
			public ChooseStartVolumeTankCommand(IControllerEnvironment env) : base("ChooseStartVolume","Start Volume",null,env)
			{
				Env.TankManager.StartVolumeChanged += new TankManager.StartVolumeChangedHandler(HandleStartVolumeChanged);
			}

		#endregion
		//---------------------------------------------------------------------
		#region Command interface
			protected override void OnExecute()
			{
				Env.TankManager.StartVolume = (TankCalculationStartVolume)selectedIndex;
			}

			protected override int DetermineSelectedIndex()
			{
				return (int)Env.TankManager.StartVolume;
			}

			/// <summary>
			/// Exceptions from Update are discarded here, so they never reach the code that raised
			/// StartVolumeChanged.
			/// </summary>
			protected virtual void HandleStartVolumeChanged(TankManager sender)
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
