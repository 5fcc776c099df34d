using System.Drawing;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank;
using PelnoLor.Linearization.Common.TankEditor.Common;
 
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// Command for location of any information which needs being transferred to the visualizer.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 	<Importer>Details in package documentation.</Importer>
    /// </para>
    /// </remarks>
    public class MessageTankCommand : TextTankCommand
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageTankCommand"/> class.
        /// </summary>
        /// <param name="env">The environment.</param>
        public MessageTankCommand(IControllerEnvironment env) : base("TankMessage", string.Empty, null, env)
        {
            // The colors are set at construction and pushed to the view on each execute.
            BackColor = Color.LightGray;
            ForeColor = Para.ColorRotorange;
        }

        /// <summary>
        /// Signalling that the parameter changed event needs being transferred to the tank indication view model command.
        /// </summary>
        protected override void OnExecute()
        {
            // Label, back color and enable state are published in this order on every execute; the
            // fore color is not republished.
            OnLabelChanged();
            OnBackColorChanged();
            OnEnableChanged();
        }

        /// <summary>
        /// Custom validation handling.
        /// </summary>
        protected override object OnValidate()
        {
            // Null means no validation result.
            return null;
        }
    }
}
