using PelnoLor.Linearization.Common.Data.Implementation;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Printing
{
    /// <summary>
    /// Represents a class that receives the data from the tank.
    /// This class is the replacement of the Functionality manager for the server-less printing.     
    /// </summary>
    public interface IReadTableDuringPrint
    {
        /// <summary>
        /// Occurs when the reading of the tank values is completed.
        /// </summary>
        event ReadingCompletedEventHandler ReadingCompletedEvent;
        /// <summary>
        /// Occurs when the data are being read; reports the progress.
        /// </summary>
        event ProgressChangedEventHandler ProgressChangedEvent;

        /// <summary>
        /// Starts the read of the tank data.
        /// </summary>
        void StartReadingTable();
        /// <summary>
        /// Cancels the read of the tank data.
        /// </summary>
        void CancelReadingTable();
    }


    /// <summary>
    /// Represents a method that handles the progress notifications during a data read process.
    /// </summary>
    /// <param name="current">The number of a step that has been completed.</param>
    /// <param name="final">A number of steps required to complete a process.</param>
    public delegate void ProgressChangedEventHandler(uint current, uint final);

    /// <summary>
    /// Represents a method that handles the completion of a data read process.
    /// </summary>
    /// <param name="isAborting"><see langword="true"/>when the process was aborted, <see langword="false"/> otherwise.</param>
    /// <param name="container">A container that provides with the data read.</param>
    public delegate void ReadingCompletedEventHandler(bool isAborting, BoLinearizationDataContainer container);
}
