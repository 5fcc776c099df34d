using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// TankCommand which shows the Unit of a Parameter.
    /// </summary>
	public class ParameterUnitTankCommand : TextTankCommand
	{
        /// <summary> The parameter. </summary>
        protected TankParameter parameter;

        /// <summary>
        /// Initializes a new instance of ParameterUnitTankCommand.
        /// </summary>
        /// <param name="uniqueId">the unique command ID of this trinamic command.</param>
        /// <param name="env">the presentation environment.</param>
        /// <param name="param">the parameter.</param>
        public ParameterUnitTankCommand(string uniqueId, IControllerEnvironment env, TankParameter param) : base(uniqueId, string.Empty, null, env)
        {
            // There is no null check here, so a null param fails on the next line with a
            // NullReferenceException.
            parameter = param;
            parameter.VisibilityChanged += HandleVisibilityChanged;
            parameter.UnitChanged += HandleUnitChanged;
        }

        /// <summary>
        /// Dispose command.
        /// </summary>
        /// <param name="disposing">Flag whether this method was called by the command Dispose() method or the destructor.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (parameter != null)
                {
                    // Both handlers are removed, mirroring the two subscriptions made in the
                    // constructor.
                    parameter.VisibilityChanged -= HandleVisibilityChanged;
                    parameter.UnitChanged -= HandleUnitChanged;
                    parameter = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// UnitChangedHandler.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleUnitChanged(TankParameter sender)
        {
            try
            {
                // Any exception during the refresh is swallowed.
                Update();
            }
            catch
            {
            }
        }

        /// <summary>
        /// VisibiltyChangedHandler.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleVisibilityChanged(TankParameter sender)
        {
            try
            {
                Update();
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Determines the current text to be displayed.
        /// </summary>
        /// <returns></returns>
        protected override string DetermineLabel()
        {
            return parameter.Unit;
        }

        /// <summary>
        /// Determines the visibility state of this command.
        /// </summary>
        /// <returns></returns>
        protected override bool DetermineVisible()
        {
            return parameter.IsVisible;
        }
	}
}
