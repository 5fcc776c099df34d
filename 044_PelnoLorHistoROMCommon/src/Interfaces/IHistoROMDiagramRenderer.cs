using PelnoLor.HistoROM.Common.Data.Types.Transport;

namespace PelnoLor.HistoROM.Common.Interfaces
{
    /// <summary>
    /// Interface to setup up and control HistoROM diagram renderer through the agent.
    /// </summary>
    public interface IHistoROMDiagramRenderer
    {

        /// <summary>
        /// Updates the control.
        /// </summary>
        /// <param name="boHistoROMDataContainer"></param>
        void UpdateControl(BoHistoROMDataContainer boHistoROMDataContainer);

        /// <summary>
        /// Set the text of a Text Layer.
        /// </summary>
        /// <param name="text">The new text value </param>
        void SetTextLayerText(string text);

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        void Dispose();
    }
}
