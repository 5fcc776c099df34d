using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// TankCommand which shows text label of a parameter.
    /// </summary>
	public class ParameterLabelTankCommand :  TextTankCommand
	{
        /// <summary> The parameter. </summary>
        protected TankParameter parameter;

        /// <summary>
        /// Initializes a new instance of ParameterLabelTankCommand.
        /// </summary>
        /// <param name="uniqueId">the unique command ID of this trinamic command.</param>
        /// <param name="env">the presentation environment.</param>
        /// <param name="param">the parameter.</param>
        public ParameterLabelTankCommand(string uniqueId, IControllerEnvironment env, TankParameter param) : base(uniqueId, string.Empty, null, env)
        {
            // Unlike the unit command, a null parameter is rejected at construction.
            if (param == null)
            {
                throw new ArgumentNullException("param");
            }
            parameter = param;
            // The subscription keeps this command reachable from the parameter until Dispose
            // removes it.
            parameter.VisibilityChanged += HandleVisibilityChanged;
        }

        /// <summary>
        /// Dispose command.
        /// </summary>
        /// <param name="disposing">Flag whether this method was called by the command Dispose() method or the destructor.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check keeps a second Dispose call from failing after the parameter has
                // been released.
                if (parameter != null)
                {
                    parameter.VisibilityChanged -= HandleVisibilityChanged;
                    parameter = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Determines the current text to be displayed.
        /// </summary>
        /// <returns></returns>
        protected override string DetermineLabel()
        {
            return parameter.Label;
        }

        /// <summary>
        /// Determines the visibility state of this command.
        /// </summary>
        /// <returns></returns>
        protected override bool DetermineVisible()
        {
            return parameter.IsVisible;
        }

        /// <summary>
        /// Parameter VisibilityChanged event handler.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleVisibilityChanged(TankParameter sender)
        {
            try
            {
                // Exceptions from Update are swallowed so that a failing label never stops the
                // event chain of the parameter.
                Update();
            }
            catch
            {
            }
        }
	}
}
