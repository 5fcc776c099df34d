/*
 * Extends IAccessInfrastructure with what the concentration logic needs from the GUI side: a call
 * that pushes a data container to the GUI, and the progress information server.
 */
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.BO.Interfaces
{
    public interface IConcentrationGUIAccessPort : IAccessInfrastructure
    {
        /// <summary>
        ///     send to GUI
        /// </summary>
        /// <param name="data"></param>
        void UpdateGUI(IBoDataContainer data);

        IProgressInformationServer ProgressInformationServer { get; }
    }
}
